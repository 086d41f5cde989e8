/*
 * Defines a message type that adds a cluster name string and an integer status to
 * ProcessingInfoBase. Both fields are exposed as XML attributes and as numbered proto members.
 * Each property setter records that its value was assigned, so callers can tell an explicit value
 * from a default. The overrides give a generic serializer id-based access: a field id resolves to
 * a name, a definition, attributes and a value, and any id not handled here goes to the base
 * class. The class id 217761015 and the two field ids recur in the attributes and in every
 * override, so a change to one must be made in each place.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217761015)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesBriderenClusterScheduleInfo", Namespace="", IsNullable=false)]
    public class SendLogFilesBriderenClusterScheduleInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clusterName; it is null until assigned.
        /// </summary>
        private string clusterNameField;
        
        /// <summary>
        /// Set only by the clusterName setter and never cleared here, so it stays true even after
        /// null is assigned.
        /// </summary>
        private bool clusterNameFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 15889317, the same id the dispatch
        /// methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clusterName was ever assigned. The setter ignores its value, so the flag
        /// changes only through the clusterName setter.
        /// </summary>
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the same class id given in the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("SendLogFilesBriderenClusterScheduleInfo", "EvveTix", 217761015);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit before the exact comparison. Since 13488114 % 10 =
            // 4 and 15889317 % 10 = 7, each case holds one field, and an id whose last digit
            // matches but whose value differs falls through to the base.
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 4: if (fieldId == 13488114) {
                        // The value is written even when the field is unset, so a false return
                        // means fieldValue holds 0 or null rather than data.
                        fieldValue = status;
                        return statusFieldSpecified;
                     }	break;
            case 7: if (fieldId == 15889317) {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                     }	break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 4: if (fieldId == 13488114) {
                        // Unboxing needs a boxed int, so null or any other type throws instead of
                        // being converted; going through the property marks status as set.
                        status = (int) fieldValue;
                        return;
                    }	break;
            case 7: if (fieldId == 15889317) {
                        // A null string is accepted here and still marks clusterName as set.
                        clusterName = (string) fieldValue;
                        return;
                    }	break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default:
                break;
            }
            // This class declares no map fields, so every entry is handed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            // Returns null for every id without asking the base; the same holds for the map key
            // and value lookups below.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name is resolved by the base.
            switch (fieldName) {
            case "clusterName":
                return 15889317;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 4:
                if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false); }; break;
            case 7:
                if (fieldId == 15889317) { return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false); }; break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields;
            // The base fields come first, followed by this class's two fields in the order shown.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 4:
                switch (fieldId) {
                case 13488114:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            break;
                        }
                        // For a known field, any attribute kind other than these two yields null
                        // instead of a base lookup.
                        return null;
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (15889317);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            break;
                        }
                        return null;
                default: break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers from this class alone and never consults the base. The results mirror the
            // attributes on the class declaration, and any other kind gives null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (217761015);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SendLogFilesBriderenClusterScheduleInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            default:
                return null;
            }
        }
    }
}
