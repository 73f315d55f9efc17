using System.Xml.Linq;

namespace Alnotor.Platform;

/// <summary>
/// A workflow operation of the configuration: its steps.
/// </summary>
public class Operation
{
    /// <summary>
    /// The operation's name in the configuration.
    /// </summary>
    public string Name { get; set; }

    public ActionCollection Actions { get; set; } = new();

    public ExecutionContext ExecutionContext { get; set; } = new();

    /// <summary>
    /// The activity the operation was started from.
    /// </summary>
    public object ParentActivity { get; set; }

    /// <summary>
    /// An operation as the configuration's XML holds it (null for none): the element (its Name, else its own name;
    /// RunOnServer) and its steps in order: Action, GroupAction (its steps inside), OperationAction (IsAsync; its
    /// operation's steps inside), each maybe Interactive.
    /// </summary>
    public static Operation Read(XElement element)
    {
        if (element == null)
            return null;
        var operation = new Operation { Name = (string)element.Attribute("Name") ?? element.Name.LocalName };
        operation.ExecutionContext.RunOnServer = (bool?)element.Attribute("RunOnServer") ?? false;
        foreach (var step in element.Elements())
        {
            Action action = step.Name.LocalName switch
            {
                nameof(Action) => new Action(),
                nameof(GroupAction) => new GroupAction { Actions = Read(step).Actions },
                nameof(OperationAction) => new OperationAction { IsAsync = (bool?)step.Attribute("IsAsync") ?? false, Operation = Read(step) },
                _ => throw new InvalidDataException("Unknown step " + step.Name.LocalName),
            };
            action.Interactive = (bool?)step.Attribute("Interactive") ?? false;
            operation.Actions.Add(action);
        }
        return operation;
    }
}
