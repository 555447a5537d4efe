// Stands in for the SIMPL+ runtime of a Crestron control processor.
namespace Crestron.Logos.SplusObjects
{
    public class SplusStructAttribute : System.Attribute
    {
        public SplusStructAttribute(int index, bool a, bool b)
        {
        }
    }

    public class SplusObject
    {
    }

    public class SplusStructureBase
    {
        public SplusObject Owner;

        public SplusStructureBase(SplusObject owner, bool isVolatile)
        {
            Owner = owner;
        }
    }

    public enum CrestronStringEncoding
    {
        eEncodingASCII
    }

    public class CrestronString
    {
        int size;
        string value = "";

        public CrestronString(CrestronStringEncoding encoding, int size, SplusObject owner)
        {
            this.size = size;
        }

        public void UpdateValue(string v)
        {
            value = v.Length > size ? v.Substring(0, size) : v;
        }

        public override string ToString()
        {
            return value;
        }
    }
}
