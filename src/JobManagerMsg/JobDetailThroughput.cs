/*
 * Defines a message that carries four optional nested records: write, network and read throughput
 * as ThroughputInfo, plus one SIDBLookupInfo. It can be handled through the XML serializer
 * attributes or through the numeric field ids of XmlManagedMsg. Each property setter stores the
 * value and raises a companion flag, and the is...Set properties report that flag. The overrides
 * below map between field names, numeric ids, values and attributes by switching on the id modulo
 * 10 and then comparing the exact id. They hand any name or id they do not own to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg; 
namespace JobManagerMsg
{
    /// <summary>
    /// The class id 366511896 also appears as a literal in getClassDef and getClassAttribute, so a
    /// change here has to be repeated in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366511896)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput", Namespace = "", IsNullable = false)]
    public class JobDetailThroughput : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for writeThroughPut. It is meaningful together with the flag below, which
        /// says whether a value was ever assigned.
        /// </summary>
        private ThroughputInfo writeThroughPutField;
        
        /// <summary>
        /// Becomes true on any assignment through the writeThroughPut setter, including an
        /// assignment of null. No shown code sets it back to false.
        /// </summary>
        private bool writeThroughPutFieldSpecified;
        
        private SIDBLookupInfo sidbLookupInfoField;
        
        private bool sidbLookupInfoFieldSpecified;
        
        private ThroughputInfo networkThroughPutField;
        
        private bool networkThroughPutFieldSpecified;
        
        private ThroughputInfo readThroughPutField;
        
        private bool readThroughPutFieldSpecified;

	/// <summary>
	/// The id 12330825 ends in 5, so every id-based method below looks for this field under case 5.
	/// The same literal is repeated in each of those methods.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12330825)]
        public ThroughputInfo writeThroughPut
        {
            get
            {
                return this.writeThroughPutField;
            }
            set
            {
                this.writeThroughPutField = value;
                // Because the flag is raised unconditionally, assigning null still counts as set.
                // getFieldValue then reports false for that case only because it checks for null
                // first.
                this.writeThroughPutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag can only
        /// change through the writeThroughPut setter.
        /// </summary>
        public bool iswriteThroughPutSet
        {
            get
            {
                return this.writeThroughPutFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 10180028 ends in 8, which is the case-8 branch in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10180028)]
        public SIDBLookupInfo sidbLookupInfo
        {
            get
            {
                return this.sidbLookupInfoField;
            }
            set
            {
                this.sidbLookupInfoField = value;
                this.sidbLookupInfoFieldSpecified = true;
            }
        }
        
        public bool issidbLookupInfoSet
        {
            get
            {
                return this.sidbLookupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1299160 ends in 0, which is the case-0 branch in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1299160)]
        public ThroughputInfo networkThroughPut
        {
            get
            {
                return this.networkThroughPutField;
            }
            set
            {
                this.networkThroughPutField = value;
                this.networkThroughPutFieldSpecified = true;
            }
        }
        
        public bool isnetworkThroughPutSet
        {
            get
            {
                return this.networkThroughPutFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 10334272 ends in 2, which is the case-2 branch in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10334272)]
        public ThroughputInfo readThroughPut
        {
            get
            {
                return this.readThroughPutField;
            }
            set
            {
                this.readThroughPutField = value;
                this.readThroughPutFieldSpecified = true;
            }
        }
        
        public bool isreadThroughPutSet
        {
            get
            {
                return this.readThroughPutFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailThroughput", "JobManagerMsg", 366511896);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as present. For example,
        /// id 10334272 gives 10334272 % 10 = 2, so it enters case 2, matches the id exactly and
        /// returns readThroughPut together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a bucket; the exact comparison inside each
            // case still decides. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base class.
            switch (fieldId%10)
            {
			     case 0:
			         if( fieldId == 1299160 )
			         {
			             // When the value is null, the caller still receives a fresh empty
			             // ThroughputInfo but gets false back. This holds even if the flag is true
			             // because null was assigned.
			             if (this.networkThroughPut == null ) 
			             {
             	                 fieldValue = new ThroughputInfo();
			                 return false;
			             } 
			             fieldValue = networkThroughPut;
			             return this.networkThroughPutFieldSpecified;
			         }
			         // An id that shares the last digit but is not this field breaks out here and
			         // is resolved by the base class.
			         break; 
			     case 2:
			         if( fieldId == 10334272 )
			         {
			             if (this.readThroughPut == null ) 
			             {
             	                 fieldValue = new ThroughputInfo();
			                 return false;
			             } 
			             fieldValue = readThroughPut;
			             return this.readThroughPutFieldSpecified;
			         }
			         break; 
			     case 5:
			         if( fieldId == 12330825 )
			         {
			             if (this.writeThroughPut == null ) 
			             {
             	                 fieldValue = new ThroughputInfo();
			                 return false;
			             } 
			             fieldValue = writeThroughPut;
			             return this.writeThroughPutFieldSpecified;
			         }
			         break; 
			     case 8:
			         if( fieldId == 10180028 )
			         {
			             if (this.sidbLookupInfo == null ) 
			             {
             	                 fieldValue = new SIDBLookupInfo();
			                 return false;
			             } 
			             fieldValue = sidbLookupInfo;
			             return this.sidbLookupInfoFieldSpecified;
			         }
			         break; 
            }
            // Reached for every id that none of the four fields claimed, which leaves inherited
            // fields to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching flag is raised exactly as with
        /// direct assignment. The cast throws InvalidCastException for a value of another type; a
        /// null value passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
			     case 0:
			         if( fieldId == 1299160 )
			         {
			             networkThroughPut = (ThroughputInfo)fieldValue;
			             return;
			         }
			         break; 
			     case 2:
			         if( fieldId == 10334272 )
			         {
			             readThroughPut = (ThroughputInfo)fieldValue;
			             return;
			         }
			         break; 
			     case 5:
			         if( fieldId == 12330825 )
			         {
			             writeThroughPut = (ThroughputInfo)fieldValue;
			             return;
			         }
			         break; 
			     case 8:
			         if( fieldId == 10180028 )
			         {
			             sidbLookupInfo = (SIDBLookupInfo)fieldValue;
			             return;
			         }
			         break; 
            }
            // Ids not owned by this class, including near misses in a matching bucket, are passed
            // on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of the four
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		        switch( fieldId%10 ) {
		       }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
		        switch( fieldId%10 ) {
		       }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
		        switch( fieldId%10 ) {
		       }
            return null;
        }
        
            /// <summary>
            /// The comparison is exact and case-sensitive against the property names. For example,
            /// "readThroughPut" returns 10334272, while "ReadThroughPut" falls through to the base
            /// lookup.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
             case "writeThroughPut":
                      return 12330825;
             case "sidbLookupInfo":
                      return 10180028;
             case "networkThroughPut":
                      return 1299160;
             case "readThroughPut":
                      return 10334272;
                }
                return base.getNameToFieldId(fieldName);
            }
        
            /// <summary>
            /// Builds a field definition for each known id, using the same name, class_ type and id
            /// that getAllFields lists. Any other id is resolved by the base class.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
             case 0:
                     if( fieldId == 1299160 )
                     {
                         return new XmlManagedMsg.Fdef("networkThroughPut", XmlManagedMsg.PrimitiveType.class_, 1299160, false, false);
                     }
                     break; 
             case 2:
                     if( fieldId == 10334272 )
                     {
                         return new XmlManagedMsg.Fdef("readThroughPut", XmlManagedMsg.PrimitiveType.class_, 10334272, false, false);
                     }
                     break; 
             case 5:
                     if( fieldId == 12330825 )
                     {
                         return new XmlManagedMsg.Fdef("writeThroughPut", XmlManagedMsg.PrimitiveType.class_, 12330825, false, false);
                     }
                     break; 
             case 8:
                     if( fieldId == 10180028 )
                     {
                         return new XmlManagedMsg.Fdef("sidbLookupInfo", XmlManagedMsg.PrimitiveType.class_, 10180028, false, false);
                     }
                     break; 
                 }
                return base.getFieldDef(fieldId); 
            }
        
                /// <summary>
                /// Appends to the list the base class returns, so inherited definitions come first
                /// and these four follow in declaration order.
                /// </summary>
                public override List<Fdef> getAllFields() { 
                    List<Fdef> lret = base.getAllFields(); 
                    lret.Add( new Fdef("writeThroughPut", PrimitiveType.class_, 12330825, false, false) ); 
                    lret.Add( new Fdef("sidbLookupInfo", PrimitiveType.class_, 10180028, false, false) ); 
                    lret.Add( new Fdef("networkThroughPut", PrimitiveType.class_, 1299160, false, false) ); 
                    lret.Add( new Fdef("readThroughPut", PrimitiveType.class_, 10334272, false, false) ); 
                    return lret; 
                }
        
        /// <summary>
        /// Recreates the ProtoMember and XmlElement attributes that are declared on each property.
        /// For a recognized field, any other attribute kind returns null here instead of asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
             case 0:
                     if( fieldId == 1299160 )
                     {
                         if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                             return new XmlManagedMsg.ProtoMember(1299160);
                         }
                         if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                             // Matches the Unqualified form declared on the property, so elements
                             // are written without a namespace prefix.
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null; 
                     }
                     break; 
             case 2:
                     if( fieldId == 10334272 )
                     {
                         if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                             return new XmlManagedMsg.ProtoMember(10334272);
                         }
                         if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null; 
                     }
                     break; 
             case 5:
                     if( fieldId == 12330825 )
                     {
                         if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                             return new XmlManagedMsg.ProtoMember(12330825);
                         }
                         if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null; 
                     }
                     break; 
             case 8:
                     if( fieldId == 10180028 )
                     {
                         if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                             return new XmlManagedMsg.ProtoMember(10180028);
                         }
                         if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null; 
                     }
                     break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366511896);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same root element name, empty namespace and non-nullable setting
                    // as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
