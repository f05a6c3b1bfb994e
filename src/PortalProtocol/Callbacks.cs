/*
 * Declares handler signatures taking a protocol message or a transack value.
 */
namespace GaltaNex.PortalProtocol
{
    public delegate void MessageReceivedHandler(protocol message);

    public delegate void TransactionReceivedHandler(transack transaction);
}
