/*
 * HostInfo carries three optional string values and exposes them through a table of numeric field
 * ids as well as through ordinary properties. The first partial class answers metadata queries for
 * those ids: field definitions, reading and writing by id, name-to-id lookup, and per-field and
 * per-class attributes. These answers mirror the attributes declared on the properties in the
 * second partial class. Any id or name not handled here is passed to ProcessingInfoBase, so
 * inherited fields resolve there. Each property setter also raises a matching Specified flag,
 * which reads by id report back.
 */
namespace EvveTix
{
    public partial class HostInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// The id 216735382 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HostInfo","EvveTix",216735382);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The three fields are appended to the list the base returns, so inherited fields come
            // first, followed by esxHost, dataCenter and clusterName in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> base_ = base.getAllFields();
            base_.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250u,false,false));
            base_.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, 16433311u,false,false));
            base_.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317u,false,false));
            return base_;
        }
        
        /// <summary>
        /// Matches on fieldId%10 first and then on the exact id. For example, 16433311 % 10 = 1
        /// selects case 1 and then dataCenter. fieldValue is written even when the field was never
        /// set, in which case it is null. The returned bool is the Specified flag, not a
        /// found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id whose remainder matches but whose exact value differs, such as 13639260, falls
            // through to base. A negative id gives a negative remainder in C#, so it reaches
            // default and also goes to base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13639250:
                            fieldValue = this.esxHost;
                            return this.esxHostFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16433311:
                            fieldValue = this.dataCenter;
                            return this.dataCenterFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that are not one of the three local ids end up here, so inherited fields are
            // read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property sets the Specified flag to true even when fieldValue is
        /// null. A non-null value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13639250:
                            this.esxHost = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16433311:
                            this.dataCenter = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            this.clusterName = ((string)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are handed to the base so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The string switch compares names exactly and is case-sensitive. A null name matches no
        /// case and is passed on to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxHost":
                    return (int)13639250;
                case "dataCenter":
                    return (int)16433311;
                case "clusterName":
                    return (int)15889317;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is built on each call with the same arguments used in getAllFields, so a
        /// change to one of the three fields has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13639250:
                            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250u,false,false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16433311:
                            return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, 16433311u,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317u,false,false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// None of the three fields holds elements, and this method returns null for every id
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and, like getElementInstance, does not delegate to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. No map value type is defined here or taken from the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// For each local id this returns a ProtoMember carrying that same id, or an
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// for a local id returns null without asking the base. Only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13639250:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13639250);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16433311:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16433311);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15889317);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on the second partial class. Any other
        /// kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216735382);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false must match
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_HostInfo"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216735382)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_HostInfo", Namespace="", IsNullable=false)]
    public partial class HostInfo {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false, and only the
        /// property setters below ever set them, always to true.
        /// </summary>
        private string esxHostField;

        private bool esxHostFieldSpecified;

        private string dataCenterField;

        private bool dataCenterFieldSpecified;

        private string clusterNameField;

        private bool clusterNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            // Setting any value, including null, marks the field as specified. getFieldValue then
            // returns true for it.
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether esxHost has been assigned since construction.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16433311)]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            // Like esxHost, any assignment marks dataCenter as specified.
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataCenter has been assigned since construction.
        /// </summary>
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            // Like the other two setters, any assignment marks clusterName as specified.
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clusterName has been assigned since construction.
        /// </summary>
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
    }
}
