/*
 * Defines an S+ structure holding two ASCII strings, PREVIEW and PROGRAM. The constructor creates
 * both strings with a capacity of six characters each, tied to the structure's Owner.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_MIDRA_PRESETS_V1_3
{
    [SplusStructAttribute(-1, true, false)]
    public class STTBAR : SplusStructureBase
    {
        /// <summary>
        /// The attribute indices 0 and 1 fix the order of the two fields within the structure.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        public CrestronString PREVIEW;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString PROGRAM;
        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="__caller__">owner</param>
        /// <param name="bIsStructureVolatile">volatility</param>
        public STTBAR(SplusObject __caller__, bool bIsStructureVolatile ) : base(__caller__, bIsStructureVolatile)
        {
            // Both strings are allocated here, so neither field is null once construction
            // finishes.
            PREVIEW  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 6, Owner );
            PROGRAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 6, Owner );
        }
        
    }
}
