/*
 * Holds the three values of a connect-back acknowledgement (returnInfo, a string named reserved,
 * and GUID), each with a private flag that only its property setter raises. The properties carry
 * the XML and proto attributes, and a set of id-keyed methods reach the same fields by ProtoMember
 * number, passing ids and names they do not know to ProcessingInfoBase. getFieldValue returns a
 * field's flag along with its value, and setFieldValue writes through the properties, so both
 * paths keep the flags consistent. Each id recurs in every lookup method, and all of them must
 * agree with the attributes.
 */
namespace IndexingMsg {
    
    /// <summary>
    /// This ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(820229591L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck", Namespace="", IsNullable=false)]
    public class IndexingSubProcessConnectBackAck : ProcessingInfoBase {
        
        /// <summary>
        /// The returnInfo value and its flag. The flag is raised by any assignment, including 0,
        /// the declared default.
        /// </summary>
        private long returnInfoField;
        
        private bool returnInfoFieldSpecified;
        
        /// <summary>
        /// Reference-typed, unlike the other fields, so it starts as null with its flag false.
        /// </summary>
        private string reservedField;
        
        private bool reservedFieldSpecified;
        
        private long GUIDField;
        
        private bool GUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11468286L)]
        public long returnInfo {
            get {
                return this.returnInfoField;
            }
            set {
                this.returnInfoField = value;
                this.returnInfoFieldSpecified = true;
            }
        }
        
        public bool isreturnInfoSet {
            get {
                return this.returnInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public string reserved {
            get {
                return this.reservedField;
            }
            // Assigning null here still raises reservedFieldSpecified, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value, so only the reserved setter changes this flag.
        /// </summary>
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No DefaultValue is declared for GUID here, so getFieldAttribute returns null for that
        /// attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public long GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The class id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingSubProcessConnectBackAck", "IndexingMsg", 820229591);
        }

        
        /// <summary>
        /// Narrows by the last digit of the id, then compares exactly. For example, 1936168 % 10 is
        /// 8, so that id reaches the reserved branch, where the current string (possibly null) is
        /// stored and reservedFieldSpecified is returned. Unmatched ids fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 6:
             if (fieldId == 11468286) {
                 { fieldValue = returnInfo;
                 return returnInfoFieldSpecified; }
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 { fieldValue = GUID;
                 return GUIDFieldSpecified; }
             }
                break;
            case 8:
             if (fieldId == 1936168) {
                 { fieldValue = reserved;
                 return reservedFieldSpecified; }
             }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. The long casts
        /// unbox and need a boxed long. The string cast also accepts null, which stores null and
        /// still marks reserved as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 6:
             if (fieldId == 11468286) {
                 { returnInfo = (long)fieldValue; return;} 
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 { GUID = (long)fieldValue; return;} 
             }
                break;
            case 8:
             if (fieldId == 1936168) {
                 { reserved = (string)fieldValue; return;} 
             }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two after it return null for every id
        /// and do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
 
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
 
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, and any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "returnInfo":
                    return(11468286);
                case "reserved":
                    return(1936168);
                case "GUID":
                    return(2199177);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each branch must use the same name, type and arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 6:
             if (fieldId == 11468286) {
                 return new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.longlong_, 11468286, false, false);
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.longlong_, 2199177, false, false);
             }
                break;
            case 8:
             if (fieldId == 1936168) {
                 return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
             }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by this class's three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.longlong_, 11468286, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.longlong_, 2199177, false, false));
            return tmpList;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the property's declaration. A known id asked for an
        /// attribute kind it does not carry returns null, while unknown ids go to the base class.
        /// Only returnInfo has a DefaultValue, which is 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 6:
             if (fieldId == 11468286) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                     { XmlManagedMsg.DefaultValueAttribute tmpAttr = new XmlManagedMsg.DefaultValueAttribute ();tmpAttr.defaultValue = 0;return tmpAttr; }
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(11468286L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(2199177L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 8:
             if (fieldId == 1936168) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(1936168L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds give null without asking the base class. The XmlRoot returned
        /// repeats the element name, namespace and nullability declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                { return new XmlManagedMsg.ProtoClass(820229591L); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                { System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck");tmpAttr.Namespace = "";tmpAttr.IsNullable = false;return tmpAttr; }
            }
            return null;
        }
    }
}
