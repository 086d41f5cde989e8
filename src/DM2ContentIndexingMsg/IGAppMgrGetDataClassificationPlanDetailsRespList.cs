/*
 * Wraps a response carrying an error code, an error message and a list of data classification plan
 * records, each an IGAppMgrGetDataClassificationPlanDetailsResp. Each value has a public specified
 * flag set by its property setter. The same values can also be reached by numeric id through
 * getFieldValue, setFieldValue and related overrides, which split ids by last digit and pass
 * unmatched ones to ProcessingInfoBase. The list is the only member that needs extra handling.
 * getElementInstance supplies new element objects for it, and getFieldValue substitutes an empty
 * list when it is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass number 248906390 is repeated in getClassDef and getClassAttribute and must change
    /// together with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(248906390)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetDataClassificationPlanDetailsRespList : ProcessingInfoBase
    {
        /// <summary>
        /// errorMessage and errorCode follow the same pattern as the scalar values of the element
        /// class: a value paired with a flag that only the property setter or direct field access
        /// can change.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The list starts as null, not as an empty list; nothing in this class creates it until a
        /// caller assigns one.
        /// </summary>
        private List<IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetailsField;

        public bool dcPlanDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each record as its own
        /// dcPlanDetails element instead of nesting them under a wrapper. The List attribute names
        /// the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcPlanDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.IGAppMgrGetDataClassificationPlanDetailsResp")]
        [ProtoMember(1438938)]
        public List<IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetails
        {
            get
            {
                return this.dcPlanDetailsField;
            }
            set
            {
                this.dcPlanDetailsField = value;
                // The flag is set even when value is null, so isdcPlanDetailsSet can be true while
                // the list itself is null.
                this.dcPlanDetailsFieldSpecified = true;
            }
        }

        public bool isdcPlanDetailsSet
        {
            get
            {
                return this.dcPlanDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDataClassificationPlanDetailsRespList", "DM2ContentIndexingMsg", 248906390);
        }

        /// <summary>
        /// Uses the same id scheme as the element class, here with three ids: 10268693 (remainder
        /// 3), 12053727 (remainder 7) and 1438938 (remainder 8).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1438938))
                    {
                        // A null list is reported as unset even if its flag is true. The caller
                        // receives a new empty list instead of null, so it can iterate the result
                        // without a null check.
                        if ((this.dcPlanDetails == null))
                        {
                            fieldValue = new List<IGAppMgrGetDataClassificationPlanDetailsResp>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, not a copy, so adding to or
                            // removing from it changes this object's contents.
                            fieldValue = this.dcPlanDetails;
                            return this.dcPlanDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1438938))
                    {
                        // The cast needs exactly a List of this element type. Another collection,
                        // such as an array, throws InvalidCastException, while null is accepted
                        // and marks the field as set.
                        this.dcPlanDetails = ((List<IGAppMgrGetDataClassificationPlanDetailsResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty record for the list field 1438938, which a reader can fill and
        /// then add to dcPlanDetails. Other ids yield null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 1438938))
                    {
                        return new IGAppMgrGetDataClassificationPlanDetailsResp();
                    }
                    // Another id with remainder 8, such as 18, is not a list field of this class.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this always returns null without calling the base;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids with a case-sensitive match; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "dcPlanDetails":
                    return 1438938;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is described as class_ with the first flag true, the only field in either
        /// class where that flag is set. errorCode and errorMessage use int_ and string_ with both
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1438938))
                    {
                        return new Fdef("dcPlanDetails", PrimitiveType.class_, 1438938u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then errorMessage, errorCode and dcPlanDetails, with the
        /// same Fdef values that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            allFields.Add(new Fdef("dcPlanDetails", PrimitiveType.class_, 1438938u, true, false));
            return allFields;
        }

        /// <summary>
        /// For the list field, three attribute kinds are answered: ListAttribute, ProtoMember and
        /// XmlElementAttribute. The two scalar fields answer ProtoMember and XmlAttributeAttribute.
        /// Any other kind for a known id returns null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1438938))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetDataClassificationPlanDetailsResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1438938);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form given here matches the declaration on
                                // dcPlanDetails, so a caller rebuilding the XML mapping from this
                                // attribute gets the same element name and form.
                                return new System.Xml.Serialization.XmlElementAttribute("dcPlanDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; any other kind gives
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248906390);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
