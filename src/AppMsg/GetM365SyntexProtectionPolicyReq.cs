/*
 * Defines a request message with a single optional enum field, apptype. The field is reachable two
 * ways: through the attributed property, and through the numeric field-id methods overridden from
 * ProcessingInfoBase. A caller can turn a name into an id with getNameToFieldId, then read or
 * write the field by id, or ask for its Fdef or attributes. Ids and names this class does not own
 * are handed to the base class. The property setter records that a value was assigned, and
 * getFieldValue returns that record, so a reader can tell an explicit value from the enum default.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(519755161)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq", Namespace="", IsNullable=false)]
    public class GetM365SyntexProtectionPolicyReq : global::ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum value; until assigned it is the enum's default (zero) value, which is
        /// indistinguishable from an explicit zero without apptypeFieldSpecified.
        /// </summary>
        private AzureAdOperationType apptypeField;

        /// <summary>
        /// Becomes true on the first assignment to apptype and is never cleared in this class;
        /// getFieldValue returns it as the presence answer.
        /// </summary>
        private bool apptypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12325083)]
        public AzureAdOperationType apptype
        {
            get
            {
                return this.apptypeField;
            }
            set
            {
                this.apptypeField = value;
                // Any assignment, including one of the default value, marks the field as present.
                this.apptypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged; only
        /// assigning apptype raises it.
        /// </summary>
        public bool isapptypeSet
        {
            get
            {
                return this.apptypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same number that appears in the ProtoClass
        /// attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetM365SyntexProtectionPolicyReq", "AppMsg", 519755161);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly; 12325083 %
            // 10 is 3, so apptype is found under case 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        fieldValue = apptype;
                        // The return value is presence, not success: an unassigned apptype still
                        // yields its default value but returns false.
                        return apptypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ones that also end in 3, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // Goes through the property setter, so the presence flag is raised too; a
                        // null fieldValue throws when unboxed.
                        apptype = (AppMsg.AzureAdOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map-typed fields, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list fields here, so null is returned for every id without asking the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "apptype":
                    return 12325083;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // Describes apptype as an enum field; the same Fdef values are listed by
                        // getAllFields.
                        return new Fdef("apptype", PrimitiveType.enum_, 12325083, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's single field after
            // it.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("apptype", PrimitiveType.enum_, 12325083, false, true));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12325083)
                    {
                        // Mirrors the two attributes declared on the apptype property; any other
                        // attribute kind returns null for this id rather than deferring to the
                        // base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12325083);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as objects. The XmlRoot case copies the element
            // name, empty namespace and IsNullable=false from the declaration. Other kinds return
            // null without calling the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(519755161);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        attr.ElementName = "App_GetM365SyntexProtectionPolicyReq";
                        return attr;
                    }
            }
            return null;
        }
    }
}
