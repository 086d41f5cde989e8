/*
 * Declares a response message carrying a list of long values, cloudVendors, and a nested
 * GenericResp, error, each paired with a flag that records whether it was written. The id-keyed
 * overrides let generic code get, set, name and describe the two fields by number. Each override
 * first narrows by fieldId % 10 (3229750 gives 0, 12898824 gives 4), then matches the exact id,
 * and passes unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids and names, so a renamed or renumbered field must be
 * changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(519650428)]
    [XmlRoot("App_GetCloudVendorsResp", Namespace = "", IsNullable = false)]
    public class GetCloudVendorsResp : ProcessingInfoBase
    {
        #region attributes

        /// <summary>
        /// Null until assigned; the setter stores the list reference it receives, so later edits to
        /// that list by the caller show through here.
        /// </summary>
        private List<long> cloudVendorsField;
        private bool cloudVendorsFieldSpecified;

        /// <summary>
        /// Null until assigned; as with the list, the object reference is stored as given.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [XmlElement("cloudVendors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(3229750)]
        public List<long> cloudVendors
        {
            get
            {
                return this.cloudVendorsField;
            }
            set
            {
                this.cloudVendorsField = value;
                // The flag is raised even when null is assigned, so iscloudVendorsSet can be true
                // while cloudVendors is null.
                cloudVendorsFieldSpecified = true;
            }
        }

        public bool iscloudVendorsSet
        {
            get
            {
                return cloudVendorsFieldSpecified;
            }
            // Assignments are ignored; the flag follows only writes to cloudVendors.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as cloudVendors: assigning null still marks error as set.
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set { }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetCloudVendorsResp",
                "AppMsg",
                519650428);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only 3229750 lives in bucket 0; another id ending in 0 falls through to the base
                // class.
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3229750:
                                {
                                    // For a null list the caller gets a fresh empty list and
                                    // false, so it never receives null for this id; that new list
                                    // is not stored back into the field.
                                    if (cloudVendors == null)
                                    {
                                        fieldValue = new List<long>();
                                        // Returns false even when the flag is true, because a null
                                        // written to cloudVendors also ends up here.
                                        return false;
                                    }

                                    fieldValue = cloudVendors;
                                    // A non-null list can only have arrived through the setter, so
                                    // this returns true in practice.
                                    return cloudVendorsFieldSpecified;
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                {
                                    if (error == null)
                                    {
                                        // As with the list, a null error yields a new default
                                        // GenericResp and false, and a second call builds another
                                        // new object.
                                        fieldValue = new GenericResp();
                                        return false;
                                    }

                                    fieldValue = error;
                                    return errorFieldSpecified;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3229750:
                                // The cast accepts a List<long> or null; a null passes through and
                                // still marks the field as set, while another type throws
                                // InvalidCastException.
                                cloudVendors = (List<long>)fieldValue;
                                return;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                // Same rule: a GenericResp or null is accepted, and either one
                                // raises errorFieldSpecified.
                                error = (GenericResp)fieldValue;
                                return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields here, so the empty switch forwards every id to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, cloudVendors included, without asking the base class.
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; this class keeps no key instances.
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, likewise without a base-class call.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudVendors":
                    return 3229750;
                case "error":
                    return 12898824;
            }
            // Unknown names, matched case-sensitively, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3229750:
                                // cloudVendors is the only field in this class whose fourth Fdef
                                // argument is true; its element type is given as long_.
                                return new Fdef("cloudVendors", PrimitiveType.long_, 3229750, true, false);
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                // error is described as class_ with both trailing flags false.
                                return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The result lists the inherited fields first, then cloudVendors, then error; the cast
            // fails if the base returns another list type.
            List<Fdef> allFieldDef = (List<Fdef>)base.getAllFields();
            allFieldDef.Add(new Fdef("cloudVendors", PrimitiveType.long_, 3229750, true, false));
            allFieldDef.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFieldDef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3229750:
                                switch (attributeName)
                                {
                                    // Matches the List("long") attribute on the property, which
                                    // error does not carry.
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("long");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3229750);
                                    case AttributeEnum.XmlElementAttribute:
                                        // Names the element cloudVendors explicitly, as the
                                        // property attribute does.
                                        return new XmlElementAttribute("cloudVendors")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                // Attribute kinds the field does not carry give null without
                                // asking the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12898824);
                                    case AttributeEnum.XmlElementAttribute:
                                        // No element name is given, so the XML element takes the
                                        // property name, error.
                                        return new XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519650428);
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class: root element App_GetCloudVendorsResp in no
                    // namespace.
                    return new XmlRootAttribute("App_GetCloudVendorsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
