/*
 * Fieldless message; whatever it receives stays as unknown extension data.
 */
namespace com.proto
{
    public class Boom : ProtoBuf.Extensible
    { }
}
