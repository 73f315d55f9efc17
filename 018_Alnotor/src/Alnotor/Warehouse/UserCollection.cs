/*
 * Users looked up by exact id; first match, else null.
 */
namespace Alnotor.Warehouse;

public class UserCollection : List<User>
{
    public User FindById(string id) => Find(u => u.Id == id);
}
