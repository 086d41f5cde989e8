/*
 * Holds six string values, each exposed both as a typed property and through integer-id methods
 * that override ProcessingInfoBase. Every property setter stores its value and raises a companion
 * flag, and the is...Set properties report that flag. getFieldValue returns the same flag, so
 * callers can tell an assigned value, even null, from one never set. Id lookups branch first on
 * the id's last decimal digit and then on the exact id, and most of them pass unmatched ids to the
 * base class. The same ids recur in the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and every place has to agree.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1982269353)]
    public partial class CSClientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value below is paired with a ...Specified flag. Only the matching public setter
        /// sets the flag to true, and nothing in this class ever sets it back to false.
        /// </summary>
        private string xmlMessageField;
        
        private bool xmlMessageFieldSpecified;

        private string pAccessField;
        
        private bool pAccessFieldSpecified;

        private string sInstanceField;
        
        private bool sInstanceFieldSpecified;

        private string reserve1Field;
        
        private bool reserve1FieldSpecified;

        private string reserve2Field;
        
        private bool reserve2FieldSpecified;

        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11718640)]
        public string xmlMessage
        {
            get
            {
                return this.xmlMessageField;
            }
            set
            {
                this.xmlMessageField = value;
                // Raised even when value is null, so an explicit null later reads as set through
                // isxmlMessageSet and getFieldValue.
                this.xmlMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag can
        /// only become true by assigning xmlMessage. The other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isxmlMessageSet
        {
            get
            {
                return this.xmlMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4623860)]
        [Sensitive()]
        public string pAccess
        {
            // pAccess is the only field in this class carrying the Sensitive marker, and
            // getFieldAttribute returns a SensitiveAttribute for its id 4623860 to match.
            get
            {
                return this.pAccessField;
            }
            set
            {
                this.pAccessField = value;
                this.pAccessFieldSpecified = true;
            }
        }
        
        public bool ispAccessSet
        {
            get
            {
                return this.pAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11458088)]
        public string sInstance
        {
            get
            {
                return this.sInstanceField;
            }
            set
            {
                this.sInstanceField = value;
                this.sInstanceFieldSpecified = true;
            }
        }
        
        public bool issInstanceSet
        {
            get
            {
                return this.sInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1936117)]
        public string reserve1
        {
            // reserve1 and reserve2 have neighbouring ids 1936117 and 1936118, which fall into
            // different last-digit branches (7 and 8) in every id-based method below.
            get
            {
                return this.reserve1Field;
            }
            set
            {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        
        public bool isreserve1Set
        {
            get
            {
                return this.reserve1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1936118)]
        public string reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        
        public bool isreserve2Set
        {
            get
            {
                return this.reserve2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommServe GUID")]
        [ProtoMember(6677241)]
        [LocaleMsg(messageId=39716879)]
        public string csGUID
        {
            // csGUID is the one field with Text and LocaleMsg markers; getFieldAttribute rebuilds
            // both with the same text and message id, so a change here has to be copied there.
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id
        /// that appears in ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("CSClientInfo", "ApiMsg", 1982269353);
            return cd;
        }

        /// <summary>
        /// Puts the property value in fieldValue and returns its Specified flag, so true means
        /// "assigned", not "non-null". Example: 6677241 % 10 is 1, which selects the csGUID branch.
        /// The value comes from the property getter, so it matches what the typed property returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11718640:
                            fieldValue = this.xmlMessage;
                            return xmlMessageFieldSpecified;
                        case 4623860:
                            fieldValue = this.pAccess;
                            return pAccessFieldSpecified;
                    }
                    // An id ending in 0 that is neither xmlMessage nor pAccess breaks out here and
                    // is handled by the base class.
                    break;
                case 1:
                    if(fieldId == 6677241) {
                        fieldValue = this.csGUID;
                        return csGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1936117){
                        fieldValue = this.reserve1;
                        return reserve1FieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    { 
                        case 11458088:
                            fieldValue = this.sInstance;
                            return sInstanceFieldSpecified;
                        case 1936118:
                            fieldValue = this.reserve2;
                            return reserve2FieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids ending in 2 to 6 or 9.
            // Negative ids also land here, because C# % gives a negative remainder that matches no
            // case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so every store also raises the matching flag. A
        /// non-string object makes the string cast throw InvalidCastException; null passes the cast
        /// and is stored, but still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11718640:
                            xmlMessage = (string)fieldValue;
                            break;
                        case 4623860:
                            pAccess = (string)fieldValue;
                            break;
                        // Ids ending in 0 that belong to neither field here go to the base class
                        // instead of being dropped.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    if(fieldId == 6677241){
                        csGUID = (string)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    // Example: 1936117 % 10 is 7, so reserve1 is assigned. Any other id ending in
                    // 7 goes to the base class.
                    if(fieldId == 1936117)reserve1 = (string)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11458088:
                            // 11458088 and 1936118 both end in 8, so the inner switch on the full
                            // id tells sInstance and reserve2 apart.
                            sInstance = (string)fieldValue;
                            break;
                        case 1936118:
                            reserve2 = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }    
                    break;
                // Last digits with no field in this class, and negative ids, go straight to the
                // base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default arm and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. This class declares no list field, and unlike most overrides
        /// here it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used in ProtoMember. The string switch is case-sensitive,
        /// so "XmlMessage" misses and falls to the base class. Renaming a property without changing
        /// its string here breaks lookups by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "xmlMessage":
                    return 11718640;
                case "pAccess":
                    return 4623860;
                case "sInstance":
                    return 11458088;
                case "reserve1":
                    return 1936117;
                case "reserve2":                
                    return 1936118;
                case "csGUID":
                    return 6677241;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each of this class's ids. All six are typed wstring_ and pass
        /// false for both trailing flags. Any other id, including one whose last digit matches,
        /// falls to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11718640:
                            return new Fdef("xmlMessage", PrimitiveType.wstring_, 11718640, false, false);
                        case 4623860:
                            return new Fdef("pAccess", PrimitiveType.wstring_, 4623860, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 6677241){
                        return new Fdef("csGUID", PrimitiveType.wstring_, 6677241, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1936117){
                        return new Fdef("reserve1", PrimitiveType.wstring_, 1936117, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    { 
                        case 11458088:
                            return new Fdef("sInstance", PrimitiveType.wstring_, 11458088, false, false);
                        case 1936118:
                            return new Fdef("reserve2", PrimitiveType.wstring_, 1936118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions, in declaration order, to the list object returned
        /// by base.getAllFields. As a result, inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("xmlMessage", PrimitiveType.wstring_, 11718640, false, false));
            fl.Add(new Fdef("pAccess", PrimitiveType.wstring_, 4623860, false, false));
            fl.Add(new Fdef("sInstance", PrimitiveType.wstring_, 11458088, false, false));
            fl.Add(new Fdef("reserve1", PrimitiveType.wstring_, 1936117, false, false));
            fl.Add(new Fdef("reserve2", PrimitiveType.wstring_, 1936118, false, false));
            fl.Add(new Fdef("csGUID", PrimitiveType.wstring_, 6677241, false, false));
            return fl;
        }
       
        /// <summary>
        /// For an id owned here, returns a new attribute that mirrors one declared on that
        /// property, or null when the property has no attribute of that kind. Only ids not owned
        /// here reach the base class. Example: SensitiveAttribute for 4623860 returns an instance,
        /// while for 11718640 it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId){ 
                        case 11718640:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11718640);
                            }
                            // A known field asked for an attribute kind it lacks returns null here
                            // rather than deferring to the base class.
                            return null;
                        case 4623860:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4623860);
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId){ 
                        case 6677241:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6677241);
                                case AttributeEnum.TextAttribute:
                                    // The text and message id must stay equal to the Text and
                                    // LocaleMsg markers on csGUID.
                                    return new TextAttribute() {text = "CommServe GUID"};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId = 39716879};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId){ 
                        case 1936117:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936117);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId){ 
                        case 11458088:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11458088);
                            }
                            return null;
                        case 1936118:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936118);
                            }
                            return null;
                    }
                    break;
            }
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982269353);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }    
}
