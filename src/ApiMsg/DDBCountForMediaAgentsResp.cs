/*
 * Defines a response message that carries a list of DDBCountForMediaAgents entries, written as
 * repeated MediaAgentDDBCountInfo XML elements. The setter stores the list reference and raises a
 * private flag. The XmlManagedMsg overrides expose the list by field id 14573788 and by name,
 * describe it as a field definition with the list flag true, and hand out new
 * DDBCountForMediaAgents items through getElementInstance. The element type name appears in the
 * List attribute, in getFieldAttribute and in getElementInstance, and the class id 1990562630
 * appears in three places, so each group must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990562630L)]
    [XmlRoot("Api_DDBCountForMediaAgentsResp", Namespace = "", IsNullable = false)]
    public class DDBCountForMediaAgentsResp :
        ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned list reference itself, so later changes made through that same list
        /// are visible here.
        /// </summary>
        private List<DDBCountForMediaAgents> MediaAgentDDBCountInfoField;
        /// <summary>
        /// Raised by the setter even for a null list; nothing here resets it.
        /// </summary>
        private bool MediaAgentDDBCountInfoFieldSpecified;

        /// <remarks/>
        [XmlElement("MediaAgentDDBCountInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.DDBCountForMediaAgents")]
        [ProtoMember(14573788L)]
        public List<DDBCountForMediaAgents> MediaAgentDDBCountInfo
        {
            get
            {
                return MediaAgentDDBCountInfoField;
            }
            set
            {
                this.MediaAgentDDBCountInfoField = value;
                this.MediaAgentDDBCountInfoFieldSpecified = true;
            }
        }

        public bool isMediaAgentDDBCountInfoSet
        {
            get { return MediaAgentDDBCountInfoFieldSpecified; }
            // Ignored; only assigning MediaAgentDDBCountInfo raises the flag.
            set { }
        }

        #region XmlManagedMsg framework methods

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("DDBCountForMediaAgentsResp", "ApiMsg", 1990562630);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14573788:
                    // With no list assigned, callers get a new empty list and false; for example,
                    // a new response yields an empty List<DDBCountForMediaAgents> and false, while
                    // an assigned empty list yields that same list and true.
                    if (this.MediaAgentDDBCountInfo == null)
                    {
                        fieldValue = new List<DDBCountForMediaAgents>();
                        return false;
                    }
                    fieldValue = this.MediaAgentDDBCountInfo;
                    return this.MediaAgentDDBCountInfoFieldSpecified;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14573788:
                    // The cast needs a List<DDBCountForMediaAgents>; an array or another
                    // collection type throws InvalidCastException, and a null passes the cast and
                    // still marks the field set.
                    this.MediaAgentDDBCountInfo = (List<DDBCountForMediaAgents>)fieldValue;
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are handled, so each call is handed to the base class.
            switch (fieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Supplies a new, empty item of the list's element type, the same type named in
                // the List attribute; other ids return null without asking the base class.
                case 14573788:	// MediaAgentDDBCountInfo
                    return new DDBCountForMediaAgents();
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
            switch (fieldName)
            {
                // The name-to-id mapping is case-sensitive; any other name is resolved by the base
                // class.
                case "MediaAgentDDBCountInfo":
                    return 14573788;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14573788:	// MediaAgentDDBCountInfo
                    // True in the fourth argument marks this List-typed field, whereas the
                    // single-valued fields in the other messages pass false.
                    return new Fdef("MediaAgentDDBCountInfo", PrimitiveType.class_, 14573788, true, false);

            }

            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            // Appended after the base class definitions, with the same arguments as getFieldDef.
            temp.Add(new Fdef("MediaAgentDDBCountInfo", PrimitiveType.class_, 14573788, true, false));
            return temp;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14573788:	// MediaAgentDDBCountInfo
                    switch (attributeName)
                    {
                        // Only this field carries a ListAttribute; its type name string must stay
                        // in step with getElementInstance.
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.DDBCountForMediaAgents");
                        case AttributeEnum.ProtoMember: return new ProtoMember(14573788);
                        case AttributeEnum.XmlElementAttribute:
                            var tmpAttr = new XmlElementAttribute();
                            // ElementName is set explicitly to match the name given in the
                            // XmlElement attribute on the property.
                            tmpAttr.ElementName = "MediaAgentDDBCountInfo";
                            tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmpAttr;
                        default: return null;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; unlisted kinds return null and the
            // base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990562630);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgentsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
    }
}
