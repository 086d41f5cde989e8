/*
 * Defines a message type that carries a redirect URI, a cloud region and a nested
 * Office365AzureAdApp object, each with a private flag that records whether it was assigned. The
 * properties and the integer-keyed setFieldValue both write through the same setters, so either
 * path marks a field as set, and getFieldValue returns the value together with that flag. The
 * metadata overrides (field definitions, attributes and name-to-id lookup) answer for this class's
 * three ids and pass every other id to base. Ids 10401161 and 5871841 both end in 1 and share one
 * switch bucket, where the full id decides between them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    /// <summary>
    /// The ProtoClass number 519981427 matches getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519981427)]
    [XmlRootAttribute("App_AzureAdAppDetails", Namespace = "", IsNullable = false)]
    public class AzureAdAppDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Assigning null still marks the field as set.
        /// </summary>
        private string redirectUriField;

        private bool redirectUriFieldSpecified;

        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT, matching the DefaultValue attribute, so an unassigned
        /// region reads as DEFAULT while iscloudRegionSet stays false.
        /// </summary>
        private MSCloudRegion cloudRegionField = MSCloudRegion.DEFAULT;

        private bool cloudRegionFieldSpecified;

        /// <summary>
        /// May be null. getFieldValue hands out an empty instance in that case.
        /// </summary>
        private Office365AzureAdApp appDetailsField;

        private bool appDetailsFieldSpecified;

        /// <summary>
        /// Because assigning null sets the flag, isredirectUriSet cannot tell an explicit null from
        /// a real URI.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7403504)]

        public string redirectUri
        {
            get
            {
                return this.redirectUriField;
            }
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning redirectUri turns this flag on.
        /// </summary>
        public bool isredirectUriSet
        {
            get
            {
                return this.redirectUriFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue here repeats the initializer of cloudRegionField and the value that
        /// getFieldAttribute returns, and all three must agree.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = MSCloudRegion.DEFAULT)]
        [ProtoMember(10401161)]

        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag stays false while the region still holds its
        /// initial DEFAULT.
        /// </summary>
        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because the value
        /// is an object and not a simple value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5871841)]

        public Office365AzureAdApp appDetails
        {
            get
            {
                return this.appDetailsField;
            }
            set
            {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag is true after any assignment of appDetails,
        /// including null.
        /// </summary>
        public bool isappDetailsSet
        {
            get
            {
                return this.appDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 519981427 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAdAppDetails", "AppMsg", 519981427);
        }

        /// <summary>
        /// Returns the field value and whether it was assigned. If appDetails is null, it returns a
        /// new empty Office365AzureAdApp and false, even when appDetails was explicitly set to
        /// null, so this id never yields null. Example: 5871841 % 10 is 1, the 10401161 check fails
        /// and the 5871841 check matches. By contrast, redirectUri can come back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    if (fieldId == 5871841)
                    {
                        if (this.appDetails == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appDetails;
                            return this.appDetailsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// cloudRegion is unboxed to the enum, so null throws. appDetails and redirectUri use
        /// reference casts, so null is accepted and marks the field as set, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    }
                    if (fieldId == 5871841)
                    {
                        this.appDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        this.redirectUri = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call goes straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and the map-key and map-value lookups below do the same, with
        /// no call to base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names. Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "redirectUri": return 7403504;
                case "cloudRegion": return 10401161;
                case "appDetails": return 5871841;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// cloudRegion is the only field whose Fdef has true as its last argument, and it is also
        /// the only one with a DefaultValue attribute. These definitions must stay identical to
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161) return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
                    if (fieldId == 5871841) return new Fdef("appDetails", PrimitiveType.class_, 5871841, false, false);
                    break;
                case 4:
                    if (fieldId == 7403504) return new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields, in declaration order, after the base entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var results = base.getAllFields();
            results.Add(new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false));
            results.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
            results.Add(new Fdef("appDetails", PrimitiveType.class_, 5871841, false, false));
            return results;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the property declarations. For an id owned
        /// here, any attribute the property lacks gives null rather than a lookup in base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = MSCloudRegion.DEFAULT
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10401161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5871841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5871841);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7403504);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind gives null without consulting
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519981427);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
