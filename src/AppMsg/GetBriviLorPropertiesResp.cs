/*
 * Holds the reply data for reading a BriviLorProps object: the object itself plus an
 * inheritingFromGlobalPolicy flag, each paired with a private flag that only its property setter
 * raises. The override methods let callers reach those two properties by numeric field id or by
 * name instead of by member access. Each one branches on fieldId % 10 and then compares the full
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids they do not own
 * to ProcessingInfoBase. The definition and attribute methods restate, as fresh objects, the
 * names, ids and attributes declared on the class and its properties, so both have to be edited
 * together.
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
    #region GetBriviLorPropertiesResp
    /// <summary>
    /// The class id 504030375 appears here, in getClassDef and in getClassAttribute, and has to be
    /// the same in all three.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(504030375)]
    [XmlRoot("App_GetBriviLorPropertiesResp", Namespace = "", IsNullable = false)]
    public class GetBriviLorPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// May be null, and getFieldValue then reports the field as unset whatever the flag below
        /// says.
        /// </summary>
        private BriviLorProps briviLorInfoField;
        /// <summary>
        /// Raised by the briviLorInfo setter and never cleared in this class, so once any value is
        /// assigned, null included, isbriviLorInfoSet stays true.
        /// </summary>
        private bool briviLorInfoFieldSpecified;
        /// <summary>
        /// A bool cannot show absence by itself, because false is both the default and a valid
        /// value, so the flag below tells an unset field from one set to false.
        /// </summary>
        private bool inheritingFromGlobalPolicyField;
        private bool inheritingFromGlobalPolicyFieldSpecified;

        /// <summary>
        /// getFieldAttribute repeats these Text, LocaleMsg, XmlElement and ProtoMember values
        /// literally for id 6891612.
        /// </summary>
        [Text(text = "BriviLor Info")]
        [LocaleMsg(messageId = 36317009)]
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
                // Raised for any value, null included.
                this.briviLorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assignments are ignored, so only the briviLorInfo setter changes
        /// this flag.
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
        /// Written as an XML attribute. getFieldAttribute for 3981990 returns only XmlAttribute and
        /// ProtoMember, because no Text or LocaleMsg is declared here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3981990)]
        public bool inheritingFromGlobalPolicy
        {
            get
            {
                return this.inheritingFromGlobalPolicyField;
            }
            set
            {
                this.inheritingFromGlobalPolicyField = value;
                // Assigning false still marks the field as supplied, so getFieldValue returns true
                // for it afterwards.
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag and the setter discards its value, as with
        /// isbriviLorInfoSet.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet
        {
            get { return inheritingFromGlobalPolicyFieldSpecified; }
            set
            {
                /* Nothing to do. The property inheritingFromGlobalPolicyFieldSpecified will be set automatically */
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetBriviLorPropertiesResp", "AppMsg", 504030375);
        }

        /// <summary>
        /// Dispatches on the last digit of the id. 3981990 falls in case 0 and 6891612 in case 2. A
        /// null briviLorInfo returns an empty BriviLorProps together with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 3981990))
                    {
                        // The bool is boxed into fieldValue even when it was never set, so the
                        // caller receives false in both cases and must check the return value to
                        // know whether it was supplied.
                        fieldValue = inheritingFromGlobalPolicy;
                        return inheritingFromGlobalPolicyFieldSpecified;
                    }
                    break;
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
            // Reached for ids with another last digit, and for ids that share the digit but not
            // the value. For example, 1000 lands in case 0, fails the 3981990 test and goes to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 3981990))
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException
                        // before the property is touched.
                        this.inheritingFromGlobalPolicy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 6891612))
                    {
                        // A reference cast lets null through, which marks briviLorInfo as set
                        // while getFieldValue still reports it unset. A non-BriviLorProps object
                        // throws InvalidCastException.
                        this.briviLorInfo = ((BriviLorProps)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The class declares no map fields, so the empty switch lets every call pass straight
            // to the base class.
            switch (((Int32)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two after it return null for every id
        /// and do not consult the base class.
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
        /// Names are matched exactly and case-sensitively, and any other name, including a
        /// different casing, is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "briviLorInfo": return 6891612;
                case "inheritingFromGlobalPolicy": return 3981990;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 3981990)) return new Fdef("inheritingFromGlobalPolicy", PrimitiveType.boolean_, 3981990, false, false);
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 6891612)) return new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's two fields are appended with
            // inheritingFromGlobalPolicy before briviLorInfo, which is not declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("inheritingFromGlobalPolicy", PrimitiveType.boolean_, 3981990, false, false));
            flist.Add(new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 3981990))
                    {
                        // Once the id matches, an attribute kind not declared on the property
                        // yields null instead of a base lookup.
                        if ((attributeName == AttributeEnum.ProtoMember)) return new ProtoMember(3981990);
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 6891612))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "BriviLor Info" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317009 };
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
                case AttributeEnum.ProtoClass: return new ProtoClass(504030375);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetBriviLorPropertiesResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, such as LocaleMsgAttribute, yields null.
            return null;
        }

    }
    #endregion

}
