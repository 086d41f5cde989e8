/*
 * Holds a response made of an optional list of AdditionalSetting items and an optional GenericResp
 * error, each with an assignment flag. The override methods let a generic serializer reach both
 * fields by numeric id. That includes creating a blank AdditionalSetting for each list element,
 * whose own field ids are handled by that class. Most ids not listed here fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991961505L)]
    [XmlRoot("Api_GetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
    public class GetAdditionalSettingsResponse: ProcessingInfoBase {
    #region XmlSchema.cs

        /// <summary>
        /// Null until assigned; the property passes out the list itself.
        /// </summary>
        private List<AdditionalSetting> additionalSettingListField;

        /// <summary>
        /// Raised by the list setter, even for null, and never cleared.
        /// </summary>
        private bool additionalSettingListFieldSpecified;

        /// <summary>
        /// The error field uses the same id, 12898824, as AuthorizeDeleteResponse.error, but it
        /// carries no LocaleMsg attribute.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElement("additionalSettingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.AdditionalSetting")]
        [ProtoMember(8481895)]
        public List<AdditionalSetting> additionalSettingList {
            get {
                return this.additionalSettingListField;
            }
            set {
                this.additionalSettingListField = value;
                additionalSettingListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows additionalSettingList alone.
        /// </summary>
        public bool isadditionalSettingListSet {
            get {
                return this.additionalSettingListFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; only assigning error raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
    #endregion

    #region XmlSerialization.cs
        public override Cdef getClassDef() {
            return new Cdef("GetAdditionalSettingsResponse", "ApiMsg", 1991961505);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatches on the last digit and then on the exact id: 12898824 % 10 = 4 and 8481895
            // % 10 = 5.
            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                // A null error yields a blank GenericResp and false, whatever the flag holds.
                if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = (object)error;
                return (errorFieldSpecified);

                }
                break;

            case 5:
                switch (fieldId) {
                case 8481895:
                // A null list yields a new empty list and false, so the caller never has to test
                // for null.
                if (additionalSettingList == null) {
                    fieldValue = new List<AdditionalSetting>();
                    return false;
                }
                fieldValue = (object)additionalSettingList;
                return (additionalSettingListFieldSpecified);

                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    // Assigns through the property so the flag is raised; a non-GenericResp value
                    // throws InvalidCastException.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;

            case 5:
                switch (fieldId) {
                case 8481895:
                    // Stores the caller's list object through the property, marking it as set.
                    additionalSettingList = (List<AdditionalSetting>)fieldValue;
                    return;
                }
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            // Only the list field 8481895 has an element type. Every other id returns null without
            // calling the base class.
            switch (fieldId % 10) {

            case 5:
                switch (fieldId) {
                case 8481895:
                    return new AdditionalSetting();

                }
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {

            // Accepts exactly the two property names; other names go to the base class.
            switch (fieldName) {

            case "additionalSettingList":
                return 8481895;
            case "error":
                return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);

                }
                break;

            case 5:
                switch (fieldId) {
                case 8481895:
                    // The fourth Fdef argument is true here because this is the list field.
                    return new Fdef("additionalSettingList", PrimitiveType.class_, 8481895, true, false);

                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {

            // After the base definitions, the list is appended before error, which is the
            // declaration order.
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("additionalSettingList", PrimitiveType.class_, 8481895, true, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            return result;
        }

        /// <summary>
        /// Error's XmlElementAttribute has no explicit name, while the list's names its element
        /// "additionalSettingList". A kind that neither property declares returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 4:
                switch (fieldId) {
                case 12898824:
                    /* error */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);

                    }
                    return null;

                }
                break;

            case 5:
                switch (fieldId) {
                case 8481895:
                    /* additionalSettingList */
                    switch (attributeName) {
                    // no default
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("additionalSettingList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.AdditionalSetting");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8481895);

                    }
                    return null;

                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass id 1991961505, which getClassDef also
        /// uses. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            // no default
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1991961505L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse") {
                    Namespace = "",
                    IsNullable = false
                };

            }
            return null;
        }
    #endregion
        /// <summary>
        /// Both fields start null and both flags false.
        /// </summary>
        public GetAdditionalSettingsResponse() {
        }
    }
}
