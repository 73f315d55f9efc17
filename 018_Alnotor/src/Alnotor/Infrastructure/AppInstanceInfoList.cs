/*
 * Looks up databases by Id: the first match, else null.
 */
namespace Alnotor.Infrastructure;

public class AppInstanceInfoList : List<AppInstanceInfo>
{
    public AppInstanceInfo FindById(string id) => Find(a => a.Id == id);
}
