/*
 * Defines a message describing one datastore: its capacity, its free space in bytes and its name,
 * each optional. Each setter stores the value and raises a private Specified flag that
 * getFieldValue returns alongside the value, so callers can distinguish an assigned zero or null
 * from an untouched field. The id-based methods switch on the last digit of the field id and then
 * compare the full id, which is unambiguous here because the three ids end in 4, 8 and 9; any
 * other id is forwarded to ProcessingInfoBase. Names, ids, types and display attributes appear
 * both on the properties and in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so they must be edited together.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass id here must stay equal to the one in getClassDef and getClassAttribute, and
    /// the root name equal to the ElementName built in getClassAttribute.
    /// </summary>
    [XmlRoot("TMMsg_DiskLevelVMDataStoreInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202903687L)]
    [System.Serializable()]
    public class DiskLevelVMDataStoreInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag; the value keeps its type default (0 or
        /// null) until a setter runs.
        /// </summary>
        private long totalSizeInBytesField;
        
        /// <summary>
        /// Raised by the totalSizeInBytes setter and never lowered in this class, so assigning 0
        /// still counts as set.
        /// </summary>
        private bool totalSizeInBytesFieldSpecified;
        
        private long freeSpaceInBytesField;
        
        private bool freeSpaceInBytesFieldSpecified;
        
        private string dataStoreNameField;
        
        private bool dataStoreNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the Text and LocaleMsg values declared here are rebuilt
        /// by getFieldAttribute under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4321569L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Capacity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831498L)]
        public long totalSizeInBytes
        {
            get 
            {
                return this.totalSizeInBytesField;
            }
            set 
            {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards anything assigned to it.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get 
            {
                return this.totalSizeInBytesFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Its id 323308 ends in 8, which is why every id-based method handles it under case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(323308L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Free space")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831499L)]
        public long freeSpaceInBytes
        {
            get 
            {
                return this.freeSpaceInBytesField;
            }
            set 
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }

        public bool isfreeSpaceInBytesSet
        {
            get 
            {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Its id 3915394 ends in 4, so the id-based methods handle it under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3915394L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Virtual machine Datastore")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831497L)]
        public string dataStoreName
        {
            get 
            {
                return this.dataStoreNameField;
            }
            set 
            {
                this.dataStoreNameField = value;
                // Assigning null still raises the flag, so a null name can be reported as set.
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet
        {
            get 
            {
                return this.dataStoreNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DiskLevelVMDataStoreInfo", "EvveTix", 202903687);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Worked dispatch: 3915394 % 10 = 4, 323308 % 10 = 8 and 4321569 % 10 = 9, so each
                // case needs only one full-id check; an id such as 323318 also lands in case 8 but
                // fails the comparison, breaks out and is sent to the base class.
                int x = (fieldId % 10);
                switch (x) {
                    case 4:
                        if ((fieldId == 3915394)) {
                            // A null name is handed back as null, without a placeholder object.
                            fieldValue = this.dataStoreName;
                            return this.dataStoreNameFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 323308)) {
                            // The long is boxed into fieldValue; if it was never assigned, the
                            // caller gets 0 with false as the result.
                            fieldValue = this.freeSpaceInBytes;
                            return this.freeSpaceInBytesFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 4321569)) {
                            fieldValue = this.totalSizeInBytes;
                            return this.totalSizeInBytesFieldSpecified;
                        }
                        break;
                }
            // Reached for any id not owned by this class, including negative ids, whose remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                int x = (fieldId % 10);
                switch (x) {
                    case 4:
                        if ((fieldId == 3915394)) {
                            // A null or string value is accepted and marks the field set; any
                            // other type throws InvalidCastException.
                            this.dataStoreName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 323308)) {
                            // Unboxing needs a boxed long: a boxed int such as 5 rather than 5L
                            // throws InvalidCastException even though the number would fit.
                            this.freeSpaceInBytes = ((long)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 4321569)) {
                            this.totalSizeInBytes = ((long)(fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared, so the call goes straight to the base class.
                int x = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                // Returns null for every id, including inherited ones, without consulting the base
                // class; the same holds for the two map instance getters below.
                int x = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                int x = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
                int x = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
                // Plain string equality, so the match is exact and case-sensitive; an unknown name
                // is resolved by the base class.
                if ((fieldName == "totalSizeInBytes")) {
                    return 4321569;
                }
                if ((fieldName == "freeSpaceInBytes")) {
                    return 323308;
                }
                if ((fieldName == "dataStoreName")) {
                    return 3915394;
                }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int x = (fieldId % 10);
                switch (x) {
                    case 4:
                        if ((fieldId == 3915394)) {
                            return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3915394)), false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 323308)) {
                            // Both byte counts are described as longlong_, while dataStoreName is
                            // described as string_.
                            return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(323308)), false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 4321569)) {
                            return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4321569)), false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Appends this class's three fields after those returned by the base class, in
                // property declaration order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
                res.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4321569)), false, false));
                res.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(323308)), false, false));
                res.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3915394)), false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Uses the same last-digit dispatch as getFieldValue and rebuilds the attributes
                // declared on the matching property.
                int x = (fieldId % 10);
                switch (x) {
                    case 4:
                        if ((fieldId == 3915394)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3915394L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Virtual machine Datastore",
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831497L,
                                };
                            }
                            // A known field asked for an attribute kind it does not declare yields
                            // null, not the base class answer.
                            return null;
                        }
                        break;
                    case 8:
                        if ((fieldId == 323308)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(323308L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Free space",
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831499L,
                                };
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if ((fieldId == 4321569)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4321569L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Capacity",
                                };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 1744831498L,
                                };
                            }
                            return null;
                        }
                        break;
                }
            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; the root element name and ProtoClass id must
        /// match those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(202903687L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                    return new XmlManagedMsg.ProtoContract();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "TMMsg_DiskLevelVMDataStoreInfo",
                    };
                }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
