namespace Alnotor.Infrastructure;

/// <summary>
/// Workflows of the configuration: an operation or a document's operations, run in a form.
/// </summary>
public static class ActionWorkflow
{
    public static Workflow Create(object documentOrOperation, object form) => new Workflow(documentOrOperation, form);
}
