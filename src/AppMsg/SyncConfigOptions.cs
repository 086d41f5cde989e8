/*
 * Groups the options for one sync setup into a message object: a destination options object, a
 * source options object and a local user entity. SyncClientDetail keeps one of these in its
 * syncOptions field. All three members are references, and each has a Boolean that its setter
 * turns on and an is...Set property that reads it. The ProcessingInfoBase overrides let generic
 * code get, set and describe these members by numeric field id. They bucket ids by their last
 * digit before comparing the full value and pass unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508851713)]
    [XmlRootAttribute("App_SyncConfigOptions", Namespace = "", IsNullable = false)]
    public class SyncConfigOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true on any
        /// assignment through the property, null included.
        /// </summary>
        private SyncDestinationOptions destinationOptionsField;
        private Boolean destinationOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310126)]
        [XmlManagedMsg.ProtoMember(7655088)]
        public SyncDestinationOptions destinationOptions
        {
            get { return this.destinationOptionsField; }
            set { this.destinationOptionsField = value; this.destinationOptionsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so only the destinationOptions setter or setFieldValue
        /// changes the flag.
        /// </summary>
        public Boolean isdestinationOptionsSet
        {
            get { return this.destinationOptionsFieldSpecified; }
            set { }
        }


        private SyncSourceOptions sourceOptionsField;
        private Boolean sourceOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310127)]
        [XmlManagedMsg.ProtoMember(2716163)]
        public SyncSourceOptions sourceOptions
        {
            get { return this.sourceOptionsField; }
            set { this.sourceOptionsField = value; this.sourceOptionsFieldSpecified = true; }
        }
        public Boolean issourceOptionsSet
        {
            get { return this.sourceOptionsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Like the client entity in SyncClientDetail, this comes from CvEntitiesMsg. getFieldValue
        /// substitutes an empty UserEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity localUserField;
        private Boolean localUserFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314952)]
        [XmlManagedMsg.ProtoMember(2789846)]
        public CvEntitiesMsg.UserEntity localUser
        {
            get { return this.localUserField; }
            set { this.localUserField = value; this.localUserFieldSpecified = true; }
        }
        public Boolean islocalUserSet
        {
            get { return this.localUserFieldSpecified; }
            set { }
        }


        // returns the class definition uniquely identifying the subclass
        public override Cdef getClassDef() {
            // The id here equals the ProtoClass number on the class and in getClassAttribute; keep
            // them in step.
            return new Cdef("SyncConfigOptions", "AppMsg", 508851713);
        }

        /// <summary>
        /// Each id sits alone in its bucket: 7655088 % 10 = 8, 2716163 % 10 = 3 and 2789846 % 10 =
        /// 6. Every member is a reference, so a null member yields a freshly built empty object in
        /// fieldValue and a false result. Callers therefore never receive null for these ids, and
        /// the new object is not stored back.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 7655088) {
                        if (destinationOptions == null)
                        {
                            fieldValue = new SyncDestinationOptions();
                            return false;
                        } else {
                            fieldValue = destinationOptions;
                            return destinationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2716163) {
                        if (sourceOptions == null)
                        {
                            fieldValue = new SyncSourceOptions();
                            return false;
                        } else {
                            fieldValue = sourceOptions;
                            return sourceOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2789846) {
                        if (localUser == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        } else {
                            fieldValue = localUser;
                            return localUserFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so the Specified flag is set even when fieldValue is
        /// null. A value of another type raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 7655088) {
                        destinationOptions = (SyncDestinationOptions) fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 2716163) {
                        sourceOptions = (SyncSourceOptions) fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 2789846) {
                        localUser = (CvEntitiesMsg.UserEntity) fieldValue;
                        return ;
                    }
                    break;
            }
            // Unknown ids, or ids whose last digit matches a bucket but whose full value does not,
            // are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch always falls through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, as this class has no list or map members.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no map member to supply a key type for.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no map member to supply a value type for.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }



        // Extract Accessors

        /// <summary>
        /// Return the field ID corresponding to the field name of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 

            // Names must match exactly and case-sensitively. The returned ids must equal those in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case "destinationOptions":
                    return 7655088;
                case "sourceOptions":
                    return 2716163;
                case "localUser":
                    return 2789846;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Instantiate and return the field definition corresponding to the field ID of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // All three members are described as PrimitiveType.class_ with both flags false,
            // matching their reference types.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 7655088) {
                        return new Fdef("destinationOptions", PrimitiveType.class_, 7655088, false, false); // class
                    }
                    break;
                case 3:
                    if (fieldId == 2716163) {
                        return new Fdef("sourceOptions", PrimitiveType.class_, 2716163, false, false); // class
                    }
                    break;
                case 6:
                    if (fieldId == 2789846) {
                        return new Fdef("localUser", PrimitiveType.class_, 2789846, false, false); // class
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's three members in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("destinationOptions", PrimitiveType.class_, 7655088, false, false)); // class
            allFields.Add(new Fdef("sourceOptions", PrimitiveType.class_, 2716163, false, false)); // class
            allFields.Add(new Fdef("localUser", PrimitiveType.class_, 2789846, false, false)); // class
            return allFields;
        }


        // Annotation accessor methods

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // All three members are XML elements, so asking any of them for XmlAttributeAttribute
            // returns null. For a known id, only LocaleMsg, ProtoMember and XmlElementAttribute
            // produce a value.
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 7655088) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310126 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7655088);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 2716163) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310127 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2716163);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2789846) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36314952 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2789846);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without consulting the
        /// base class. The XmlRoot name returned is App_SyncConfigOptions, matching the declaration
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(508851713);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
