/*
 * A request message that carries one BriviLorProps value and a private flag, raised by its setter,
 * that shows whether a value was assigned. The override methods reach that property through field
 * id 6891612 by dispatching on fieldId % 10 and then the exact id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass unknown ids to ProcessingInfoBase. The class id, name and
 * attributes are restated in getClassDef and getClassAttribute, so edits to the declarations have
 * to be repeated there.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region SetBriviLorPropertiesReq
    /// <summary>
    /// Request to update a site's properties. Only briviLorInfo is carried, and its Specified flag
    /// records whether it was supplied.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(512682843)]
    [XmlRoot("App_SetBriviLorPropertiesReq", Namespace = "", IsNullable = false)]
    public class SetBriviLorPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// The field id 6891612 is shared with GetBriviLorPropertiesResp.briviLorInfo. Only the
        /// LocaleMsg id differs, 36317010 here against 36317009 there.
        /// </summary>
        private BriviLorProps briviLorInfoField;
        /// <summary>
        /// Raised by the briviLorInfo setter, whether called directly or through setFieldValue, and
        /// never cleared in this class.
        /// </summary>
        private bool briviLorInfoFieldSpecified;

        /// <summary>
        /// getFieldAttribute returns these four attributes with the same values.
        /// </summary>
        [Text(text = "BriviLor Info")]
        [LocaleMsg(messageId = 36317010)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6891612)]
        public BriviLorProps briviLorInfo
        {
            get
            {
                return this.briviLorInfoField;
            }
            set
            {
                this.briviLorInfoField = value;
                // getFieldValue ignores this flag when the stored value is null and returns false
                // instead.
                this.briviLorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag follows briviLorInfo assignments
        /// only.
        /// </summary>
        public bool isbriviLorInfoSet
        {
            get { return briviLorInfoFieldSpecified; }
            set
            {
                /* Nothing to do. The property briviLorInfoFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// Uses the same id 512682843 as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetBriviLorPropertiesReq", "AppMsg", 512682843);
        }

        /// <summary>
        /// Only id 6891612 is handled here, under last digit 2. A null briviLorInfo yields an empty
        /// BriviLorProps and false, so an empty object is not sent as supplied data.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(2)):
                    if ((fieldId == 6891612))
                    {
                        if ((briviLorInfo == null))
                        {
                            fieldValue = new BriviLorProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = briviLorInfo;
                            return briviLorInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id goes to the base class. For example, 6891602 also ends in 2 but fails
            // the exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the property marks briviLorInfo as set, even when the value is null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(2)):
                    if ((fieldId == 6891612))
                    {
                        // The cast runs before the setter, so a non-BriviLorProps object throws
                        // InvalidCastException and leaves both the value and the flag unchanged.
                        this.briviLorInfo = ((BriviLorProps)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch lets every call go to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, and the two methods below
        /// behave the same.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and other names are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "briviLorInfo": return 6891612;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(2)):
                    if ((fieldId == 6891612)) return new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            // Base fields come first, and briviLorInfo is appended last.
            flist.Add(new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, false, false));
            return flist;
        }

        /// <summary>
        /// Returns the attributes declared on briviLorInfo, and null for any other name on that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(2)):
                    if ((fieldId == 6891612))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "BriviLor Info" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317010 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6891612);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512682843);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SetBriviLorPropertiesReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null without a base lookup.
            return null;
        }

    }
    #endregion

}
