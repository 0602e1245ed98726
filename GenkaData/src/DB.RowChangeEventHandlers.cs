/*
 * Declares, inside the typed DataSet DB, one delegate type for each row-change event argument
 * type, each taking a sender object and that specific argument. Because they are nested public
 * members of DB, code outside names them as DB.H160101RowChangeEventHandler and so on, and any
 * method attached through them must match that sender-plus-typed-argument shape exactly. The
 * delegates hold no state and need no call order; they only fix the signature shared by whoever
 * raises and whoever handles these row events.
 */
namespace Hand.Fendevio.GenkaData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// The second parameter is the specific H160101RowChangeEvent rather than a general event
        /// argument, so a handler reads the typed event without casting; a method written for
        /// another event type will not bind to this delegate.
        /// </summary>
        public delegate void H160101RowChangeEventHandler(object sender, H160101RowChangeEvent e);
        
        public delegate void H160201RowChangeEventHandler(object sender, H160201RowChangeEvent e);
        
        public delegate void H160401RowChangeEventHandler(object sender, H160401RowChangeEvent e);
        
        public delegate void H160601RowChangeEventHandler(object sender, H160601RowChangeEvent e);
        
        public delegate void H160602RowChangeEventHandler(object sender, H160602RowChangeEvent e);
        
        public delegate void H160701RowChangeEventHandler(object sender, H160701RowChangeEvent e);
        
        /// <summary>
        /// The K-prefixed delegates follow the same two-parameter pattern as the H-prefixed ones;
        /// only the event argument type differs, so renaming or removing an event type means
        /// changing its matching delegate as well.
        /// </summary>
        public delegate void KBUMON1RowChangeEventHandler(object sender, KBUMON1RowChangeEvent e);
        
        public delegate void KGENSO1RowChangeEventHandler(object sender, KGENSO1RowChangeEvent e);
        
        public delegate void KJIGYO1RowChangeEventHandler(object sender, KJIGYO1RowChangeEvent e);
        
        public delegate void KKAMOK1RowChangeEventHandler(object sender, KKAMOK1RowChangeEvent e);
        
        public delegate void KOA2131RowChangeEventHandler(object sender, KOA2131RowChangeEvent e);
        
        public delegate void KOA2231RowChangeEventHandler(object sender, KOA2231RowChangeEvent e);
        
        public delegate void KOA2431RowChangeEventHandler(object sender, KOA2431RowChangeEvent e);
        
        public delegate void KYAKUS1RowChangeEventHandler(object sender, KYAKUS1RowChangeEvent e);
        
        public delegate void SCOLUM1RowChangeEventHandler(object sender, SCOLUM1RowChangeEvent e);
        
        public delegate void SIKKAT1RowChangeEventHandler(object sender, SIKKAT1RowChangeEvent e);
        
        /// <summary>
        /// Numbered variants such as SIKKAT1 through SIKKAT4 each get a separate delegate, since
        /// their event argument types are distinct and a delegate declared for one cannot accept
        /// another.
        /// </summary>
        public delegate void SIKKAT2RowChangeEventHandler(object sender, SIKKAT2RowChangeEvent e);
        
        public delegate void SIKKAT3RowChangeEventHandler(object sender, SIKKAT3RowChangeEvent e);
        
        public delegate void SIKKAT4RowChangeEventHandler(object sender, SIKKAT4RowChangeEvent e);
        
        public delegate void SJISSI1RowChangeEventHandler(object sender, SJISSI1RowChangeEvent e);
        
        public delegate void SKOTEI1RowChangeEventHandler(object sender, SKOTEI1RowChangeEvent e);
        
        public delegate void SKOTEI2RowChangeEventHandler(object sender, SKOTEI2RowChangeEvent e);
        
        public delegate void SKOTEI3RowChangeEventHandler(object sender, SKOTEI3RowChangeEvent e);
        
        public delegate void TASSYK1RowChangeEventHandler(object sender, TASSYK1RowChangeEvent e);
        
        public delegate void TGENSY1RowChangeEventHandler(object sender, TGENSY1RowChangeEvent e);
        
        public delegate void TGNSON1RowChangeEventHandler(object sender, TGNSON1RowChangeEvent e);
        
        public delegate void TIDOHR1RowChangeEventHandler(object sender, TIDOHR1RowChangeEvent e);
        
        public delegate void TIDOUK1RowChangeEventHandler(object sender, TIDOUK1RowChangeEvent e);
        
        public delegate void TKOTEI1RowChangeEventHandler(object sender, TKOTEI1RowChangeEvent e);
        
        public delegate void TSOKAT1RowChangeEventHandler(object sender, TSOKAT1RowChangeEvent e);
        
        public delegate void TSYOGK1RowChangeEventHandler(object sender, TSYOGK1RowChangeEvent e);
        
        public delegate void TSYOGK2RowChangeEventHandler(object sender, TSYOGK2RowChangeEvent e);
        
        public delegate void TSYOKY1RowChangeEventHandler(object sender, TSYOKY1RowChangeEvent e);
        
        public delegate void TZOUKA1RowChangeEventHandler(object sender, TZOUKA1RowChangeEvent e);
        
        public delegate void YGENSY1RowChangeEventHandler(object sender, YGENSY1RowChangeEvent e);
        
        public delegate void YSINKO1RowChangeEventHandler(object sender, YSINKO1RowChangeEvent e);
        
        /// <summary>
        /// A new event argument type added to DB needs its own delegate with this same shape,
        /// because delegate types with identical signatures are still not interchangeable in C#.
        /// </summary>
        public delegate void YZOUKA1RowChangeEventHandler(object sender, YZOUKA1RowChangeEvent e);
    }
}
