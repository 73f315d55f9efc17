/*
 * A workflow operation's steps, which Workflow runs in list order.
 */
namespace Alnotor.Platform;

public class ActionCollection : List<Action>
{
}
