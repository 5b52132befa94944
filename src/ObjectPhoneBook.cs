namespace Drarono
{
    /// <summary>
    /// The 15 phone book entries: number, name and whether the entry is blocked from the pick
    /// lists.
    /// </summary>
    public class ObjectPhoneBook : ObjectBase
    {
        public string[] PhoneNumber = Texts(15);
        public string[] PhoneName = Texts(15);
        public bool[] PhoneBlock = new bool[15];
    }
}
