/*
 * Defines a message that pairs one media agent entity with an integer DDB count, and describes
 * itself to the XmlManagedMsg framework through overrides keyed by numeric field ids. Each
 * property setter stores its value and raises a private flag, so a reader can tell an assigned
 * value from a default. The overrides translate between field names, field ids, values, field
 * definitions and attribute objects, and most of them pass ids or names they do not handle to the
 * ProcessingInfoBase override. The ids 12914081 and 8118893 appear in the property attributes and
 * in the value, name, definition and attribute methods, so a change to one must be repeated in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994514006L)]
    [XmlRoot("Api_DDBCountForMediaAgents", Namespace = "", IsNullable = false)]
    public class DDBCountForMediaAgents :
        ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for MediaAgent; it stays null until assigned, and while it is null
        /// getFieldValue substitutes an empty entity.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity MediaAgentField;
        /// <summary>
        /// Raised by the MediaAgent setter even when null is assigned; nothing in this class clears
        /// it.
        /// </summary>
        private bool MediaAgentFieldSpecified;
        /// <summary>
        /// Defaults to 0, so the flag below is what separates an explicit zero from no value: a new
        /// object reports DDBCount 0 with isDDBCountSet false, and after DDBCount = 0 it reports 0
        /// and true.
        /// </summary>
        private int DDBCountField;
        private bool DDBCountFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12914081L)]
        public CvEntitiesMsg.MediaAgentEntity MediaAgent
        {
            get
            {
                return MediaAgentField;
            }
            set
            {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }

        public bool isMediaAgentSet
        {
            get { return MediaAgentFieldSpecified; }
            // Assignments are discarded; the flag changes only through the MediaAgent setter.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8118893L)]
        public int DDBCount
        {
            get
            {
                return DDBCountField;
            }
            set
            {
                this.DDBCountField = value;
                this.DDBCountFieldSpecified = true;
            }
        }

        public bool isDDBCountSet
        {
            get { return DDBCountFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg framework methods

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The class id must equal the ones in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("DDBCountForMediaAgents", "ApiMsg", 1994514006);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12914081:
                    // A null MediaAgent yields a fresh empty entity and false, even after
                    // MediaAgent = null has raised the flag, so callers never receive null for
                    // this field.
                    if (this.MediaAgent == null)
                    {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.MediaAgent;
                    return this.MediaAgentFieldSpecified;

                case 8118893:
                    // The int is boxed into fieldValue; the return value, not the 0 default, says
                    // whether it was set.
                    fieldValue = this.DDBCount;
                    return this.DDBCountFieldSpecified;

            }

            // Ids not declared in this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12914081:
                    // Assigns through the property setter, so the specified flag is raised as
                    // well.
                    this.MediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;

                case 8118893:
                    // This is an unboxing cast, so fieldValue must be a boxed int; a boxed long or
                    // a null throws instead of converting.
                    this.DDBCount = (int)fieldValue;
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case labels are present, so every call reaches the base implementation.
            switch (fieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so any id returns null; unlike most other lookups, this one
            // does not consult the base class.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the member names to the same ids used in the ProtoMember attributes; names are
            // matched case-sensitively, and unknown names go to the base class.
            switch (fieldName)
            {
                case "MediaAgent":
                    return 12914081;
                case "DDBCount":
                    return 8118893;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The fourth argument is false for both fields here; in the response message it is
                // true for the List-typed field.
                case 12914081:	// MediaAgent
                    return new Fdef("MediaAgent", PrimitiveType.class_, 12914081, false, false);
                case 8118893: // DDBCount
                    return new Fdef("DDBCount", PrimitiveType.int_, 8118893, false, false);

            }

            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends this class's two definitions after those from the base, with DDBCount before
            // MediaAgent, an order that differs from the switches; the ids and types must still
            // agree with getFieldDef.
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("DDBCount", PrimitiveType.int_, 8118893, false, false));
            temp.Add(new Fdef("MediaAgent", PrimitiveType.class_, 12914081, false, false));
            return temp;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new copies of the attributes declared on the properties on each call; a kind
            // a field does not carry returns null, for example XmlAttributeAttribute for
            // MediaAgent or XmlElementAttribute for DDBCount.
            switch (fieldId)
            {
                case 12914081:	// MediaAgent
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12914081);
                        case AttributeEnum.XmlElementAttribute:
                            var tmpAttr = new XmlElementAttribute();
                            tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmpAttr;
                        default: return null;
                    }
                case 8118893:	// DDBCount
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8118893);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; kinds not listed return null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1994514006);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgents") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
    }
}
