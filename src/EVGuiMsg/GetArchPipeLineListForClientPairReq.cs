/*
 * A request message that holds one optional nested ArchPipeLineInfo called pair, serialized as an
 * unqualified XML element and as proto member 3433178. Assigning pair through its setter marks it
 * as specified. The ProcessingInfoBase overrides let generic code find the field by name or id,
 * read and write it, and get its definition and attributes, while any other id is passed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// The class number 234800188 and the root name EVGui_GetArchPipeLineListForClientPairReq are
    /// repeated in getClassDef and getClassAttribute and must stay in step with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(234800188)]
    [XmlRoot("EVGui_GetArchPipeLineListForClientPairReq", Namespace = "", IsNullable = false)]
    
    public class GetArchPipeLineListForClientPairReq : ProcessingInfoBase
    {
        /// <summary>
        /// The setter raises pairFieldSpecified even when null is assigned, so the flag tracks
        /// assignment, not whether pair holds a value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3433178L)]
        public EVGuiMsg.ArchPipeLineInfo? pair
        {
            get { return this.pairField; }
            set {
                this.pairField = value;
                this.pairFieldSpecified = true; }
        }

        EVGuiMsg.ArchPipeLineInfo? pairField = null;
        public bool pairFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this reports the flag and cannot change it.
        /// </summary>
        public bool ispairSet {
            get { return pairFieldSpecified; } 
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("GetArchPipeLineListForClientPairReq", "EVGuiMsg", 234800188);
            return ret;
        }

        /// <summary>
        /// Returns the nested object along with its Specified flag, but swaps a null pair for a
        /// placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            switch (fieldId)
            {
                case 3433178:
                    if (this.pair == null) {
                        // When pair is null, the caller gets a new, empty ArchPipeLineInfo and
                        // false, even if null was assigned explicitly and the flag is true; the
                        // placeholder is not stored back into pair.
                        fieldValue = new EVGuiMsg.ArchPipeLineInfo(); specified = false;
                    } else {
                        fieldValue = pair; specified = this.pairFieldSpecified;}
                    break;
                default:return base.getFieldValue(fieldId, ref fieldValue);
            }
            return specified;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3433178:
                    // The cast accepts null, and the assignment goes through the property setter,
                    // so the field is marked as specified either way.
                    this.pair = (EVGuiMsg.ArchPipeLineInfo)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// This method and the two below return null for every id, because pair is a single object
        /// and not a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// "pair" maps to 3433178; matching is case-sensitive, and any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int ret = 0;
            switch (fieldName)
            {
                case "pair":
                    ret = 3433178;
                    break;
                default:
                    ret = base.getNameToFieldId(fieldName);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// pair is described with class_ rather than a primitive type, using the same id as the
        /// ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                case 3433178:
                    return new Fdef("pair", PrimitiveType.class_, 3433178, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, followed by this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ff = base.getAllFields();
            ff.Add(new Fdef("pair", PrimitiveType.class_, 3433178, false, false));
            return ff;
        }

        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (fieldId)
            {
                case 3433178:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: att = new ProtoMember(3433178L); break;

                        // This rebuilds the unqualified XmlElementAttribute on pair without an
                        // element name, matching the declaration on the property.
                        case AttributeEnum.XmlElementAttribute: att = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                        // Any other attribute kind for pair gives null rather than going to the
                        // base class.
                        default: return null;
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return att;
        }

        /// <summary>
        /// This returns new instances of the four class-level attributes declared on the class, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute? att = null;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: att = new ProtoContract(); break;
                case AttributeEnum.ProtoClass: att = new ProtoClass(234800188L); break;
                case AttributeEnum.SerializableAttribute: att = new System.SerializableAttribute(); break;

                case AttributeEnum.XmlRootAttribute: att = new XmlRootAttribute("EVGui_GetArchPipeLineListForClientPairReq") { Namespace = "", IsNullable = false }; break;
                default: return null;
            }
            return att;
        }

    }
}
