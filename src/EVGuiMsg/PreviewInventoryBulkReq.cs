/*
 * Models a request that carries a list of per-item preview requests and exposes that one list
 * field to XmlManagedMsg by numeric field id as well as by property name. A caller resolves a name
 * to an id with getNameToFieldId, then reads or writes the field through getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and the attribute getters report the same metadata that
 * the property attributes declare. Any id this class does not own goes to ProcessingInfoBase,
 * except in getElementInstance and the class-attribute and map getters. The list setter and the
 * public Specified flag share state: writing the list marks it present, and getFieldValue reports
 * presence from that flag.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The class has one owned field, the list, plus its presence flag; everything else is
    /// inherited and reached through the base calls.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218983672)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryBulkReq", Namespace="", IsNullable=false)]
    public class PreviewInventoryBulkReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<PreviewInventoryReq> previewInventoryReqField;
        
        /// <summary>
        /// This is a public presence flag, so callers and serializers can read or set it directly;
        /// the property setter raises it, including when null is assigned, and nothing here lowers
        /// it.
        /// </summary>
        public bool previewInventoryReqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("previewInventoryReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.PreviewInventoryReq")]
        [XmlManagedMsg.ProtoMember(15541642)]
        public System.Collections.Generic.List<PreviewInventoryReq> previewInventoryReq
        {
            get
            {
                return this.previewInventoryReqField;
            }
            set
            {
                this.previewInventoryReqField = value;
                // Any assignment, even null, marks the field present, although getFieldValue still
                // reports false for a null list because it checks for null first.
                this.previewInventoryReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the presence flag; its setter accepts a value and discards
        /// it, so presence changes only through the previewInventoryReq setter.
        /// </summary>
        public bool ispreviewInventoryReqSet
        {
            get
            {
                return this.previewInventoryReqFieldSpecified;
            }
            set
            {
                //cannot set property - do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewInventoryBulkReq", "EVGuiMsg", 218983672);
        }
        /// <summary>
        /// The last-digit test runs before the exact comparison: 15541642 % 10 is 2, so any id
        /// ending in another digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((((fieldId % 10) == 2) 
                        && (fieldId == 15541642)))
            {
                // A null list yields a new empty list and false, giving the caller a non-null
                // object to iterate while still reporting absence, even when the flag is true.
                if ((this.previewInventoryReq == null))
                {
                    fieldValue = new System.Collections.Generic.List<PreviewInventoryReq>();
                    return false;
                }
                else
                {
                    fieldValue = this.previewInventoryReq;
                    return this.previewInventoryReqFieldSpecified;
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) == 2) 
                        && (fieldId == 15541642)))
            {
                // Writing through the property raises the presence flag; the cast throws
                // InvalidCastException for a non-list object, while null passes and is stored.
                this.previewInventoryReq = ((System.Collections.Generic.List<PreviewInventoryReq>)(fieldValue));
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        /// <summary>
        /// This class has no map fields, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new PreviewInventoryReq to be filled for the list field; every other id,
        /// inherited ones included, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 15541642))
                {
                    return new PreviewInventoryReq();
                }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property name; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "previewInventoryReq"))
            {
                return 15541642;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((((fieldId % 10) == 2) 
                        && (fieldId == 15541642)))
            {
                // The list field is declared class-typed with the fourth argument true, matching
                // the List attribute on the property.
                return new XmlManagedMsg.Fdef("previewInventoryReq", XmlManagedMsg.PrimitiveType.class_, 15541642U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, so this class's single field is appended last.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("previewInventoryReq", XmlManagedMsg.PrimitiveType.class_, 15541642U, true, false));
            return c;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % 10) == 2) 
                        && (fieldId == 15541642)))
            {
                // For the owned id, only the three attributes carried by the property are
                // reported; any other kind returns null here rather than falling back to the base.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("previewInventoryReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.PreviewInventoryReq");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15541642);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four class-level attributes; there is no base fallback, so any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryBulkReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218983672);
                default:
                    return null;
            }
        }
    }
}
