/// <summary>
/// Wraps one untyped object, set at construction and readable or replaceable later through Data.
/// </summary>
public class AuthIdentityData
{

    private object data;
    public AuthIdentityData(object data)
    {
        this.data = data;
    }

    public object Data
    {
        set
        {
            this.data = value;
        }
        get
        {
            return this.data;
        }
    }
}
