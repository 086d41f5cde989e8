/*
 * Describes a gateway region by three optional strings (short name, id and region), each written
 * as an XML attribute rather than a child element. The properties keep a presence flag per field
 * that the setters raise, and the reflective overrides from ProcessingInfoBase read and write the
 * same properties by integer field id, so both access paths share that state. getNameToFieldId
 * supplies the ids that the other overrides switch on, and ids not listed here are handled by the
 * base class.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Serializes under the XML root Api_GatewayRegion; the ProtoClass number 1994507832 must stay
    /// equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994507832L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GatewayRegion", Namespace="", IsNullable=false)]
    public class GatewayRegion : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; unlike the class-typed fields elsewhere, getFieldValue returns it
        /// as null rather than substituting a default.
        /// </summary>
        private string regionShortNameField;
        
        private bool regionShortNameFieldSpecified;
        
        private string regionIdField;
        
        private bool regionIdFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1073299L)]
        public string regionShortName {
            get {
                return this.regionShortNameField;
            }
            // Marks the field present even when the assigned string is null or empty, so presence
            // and content must be checked separately.
            set {
                this.regionShortNameField = value;
                this.regionShortNameFieldSpecified = true;
            }
        }
        
        public bool isregionShortNameSet {
            get {
                return this.regionShortNameFieldSpecified;
            }
            // Assigning isregionShortNameSet has no effect; the flag changes only through the
            // regionShortName setter, and no code here lowers it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public string regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GatewayRegion" ,"ApiMsg" ,1994507832);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by last digit, then exact id: 4728564 ends in 4, 14304047 in 7 and
            // 1073299 in 9, so each bucket holds a single field here; a new id ending in one of
            // these digits must be added inside the matching case.
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 4728564L )) {
                    // Strings are returned as stored, null included, together with the presence
                    // flag, so a false result with a null value means the field was never
                    // assigned.
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
                case 7:
                if(( fieldId == 14304047L )) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
                case 9:
                if(( fieldId == 1073299L )) {
                    fieldValue = this.regionShortName;
                    return this.regionShortNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null but throws InvalidCastException for any non-string value;
        /// assignment goes through the property, raising the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 4728564L )) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if(( fieldId == 14304047L )) {
                    this.regionId = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if(( fieldId == 1073299L )) {
                    this.regionShortName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or map, so every prototype lookup returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly and case-sensitively; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regionShortName":
                return 1073299;
                case "regionId":
                return 14304047;
                case "region":
                return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as string_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 4728564L )) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                }
                break;
                case 7:
                if(( fieldId == 14304047L )) {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.string_, 14304047, false, false);
                }
                break;
                case 9:
                if(( fieldId == 1073299L )) {
                    return new XmlManagedMsg.Fdef("regionShortName", XmlManagedMsg.PrimitiveType.string_, 1073299, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the fields in declaration order (regionShortName, regionId, region) after the
        /// inherited ones, unlike the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("regionShortName", XmlManagedMsg.PrimitiveType.string_, 1073299, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.string_, 14304047, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field reports XmlAttributeAttribute, matching the attribute form used on the
        /// properties; requesting XmlElementAttribute for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                if(( fieldId == 4728564L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if(( fieldId == 14304047L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14304047L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if(( fieldId == 1073299L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1073299L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than the four declared on the class yields null rather than the
        /// base class result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994507832L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GatewayRegion") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
