/*
 * The stages of one call to the server, as ExchangeEventArgs reports.
 */
namespace Alnotor.Warehouse.Compact.Exchanging;

public enum ExchangeMessageState
{
    Waiting,
    MessageTransferred,
    AnswerReceived
}
