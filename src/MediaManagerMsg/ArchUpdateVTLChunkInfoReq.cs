/*
 * Defines a request message that carries one optional list of ArchUpdateVTLChunkInfo items. The
 * list is exposed both to attribute-driven XML and protobuf serializers and to a field table keyed
 * by numeric ids. Each table method first buckets the id by its last decimal digit, then matches
 * the exact id 15157419 (last digit 9), and passes every other id to ProcessingInfoBase, so this
 * class adds a single entry on top of the base fields. The chunkList setter and the Specified flag
 * share state: any assignment, null included, marks the field as set, and getFieldValue returns
 * that flag as its result.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(175402898)]
    public partial class ArchUpdateVTLChunkInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until chunkList is assigned directly or through
        /// setFieldValue.
        /// </summary>
        private List<ArchUpdateVTLChunkInfo> chunkListField;

        /// <summary>
        /// Records whether chunkList was ever assigned; XmlIgnore keeps the flag itself out of the
        /// XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chunkListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchUpdateVTLChunkInfo")]
        [ProtoMember(15157419)]
        public List<ArchUpdateVTLChunkInfo> chunkList
        {
            get => this.chunkListField;
            // Raises the flag on every assignment, null included, so a list cleared to null still
            // counts as set.
            set
            {
                this.chunkListField = value;
                this.chunkListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the flag only
        /// changes through chunkList or by writing chunkListFieldSpecified directly.
        /// </summary>
        public bool ischunkListSet
        {
            get => this.chunkListFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchUpdateVTLChunkInfoReq", "MediaManagerMsg", 175402898);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a cheap pre-filter before the exact comparison; 15157419 % 10 is
            // 9. Case 4 holds no field in this class and, like any miss, ends in the base lookup.
            switch (fieldId % 10)
            {
                case 4:
                    break;
                case 9:
                    {
                        if (fieldId == 15157419)
                        {
                            // A null list still hands the caller an empty list to work with, but
                            // the method returns false even when the flag is true, because nothing
                            // usable was stored.
                            if(chunkList == null) {
                                fieldValue = new List<ArchUpdateVTLChunkInfo>();
                                return false;
                            }
                            fieldValue = this.chunkList;
                            return chunkListFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    break;
                case 9:
                    { if (fieldId == 15157419) { this.chunkList = (List<ArchUpdateVTLChunkInfo>)fieldValue; return; } break; }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns null if fieldId not found.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    break;
                // Supplies a fresh ArchUpdateVTLChunkInfo as the element template for the list;
                // other ids ending in 9 return null at once, with no base lookup.
                case 9:
                    { if (fieldId == 15157419) { return new ArchUpdateVTLChunkInfo(); } return null; }
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This is a case-sensitive exact match; unknown names fall through to the base
                // table.
                case "chunkList": return 15157419;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // Scalar fields in this namespace pass false as the fourth argument, while
                    // this list field passes true.
                    if (fieldId == 15157419) { return new Fdef("chunkList", PrimitiveType.class_, 15157419, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's single entry after whatever the base returns, so base fields
            // come first.
            var fl = base.getAllFields();
            fl.Add(new Fdef("chunkList", PrimitiveType.class_, 15157419, true, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15157419)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15157419);
                            case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.ArchUpdateVTLChunkInfo");
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("chunkList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For the chunkList id, any attribute kind not listed above yields null
                        // instead of a base lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared on the type, with the same ProtoClass
            // id that getClassDef reports; any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(175402898);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
