/*
 * Carries the result of the CCGetEntityInfo command: an optional list of CCEntityInfo entries and
 * an optional GenericResponse with error details, both written as unqualified child elements. Each
 * setter marks its field as present. The field-ID methods split on the last digit of the ID before
 * testing the full ID: errors is 13987691, ending in 1, and entityInfo is 9835313, ending in 3, so
 * the two fields never share a case. getFieldValue substitutes a new empty object for either field
 * when it is null and reports that field as absent. getElementInstance supplies new CCEntityInfo
 * instances for the list; errors is a single object and gets none.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Response of the CCGetEntityInfo command
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515272712)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse", Namespace="", IsNullable=false)]
    public class CCGetEntityInfoResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list as given.
        /// </summary>
        private System.Collections.Generic.List<CCEntityInfo> entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// A single error-details object, not a list; null until assigned.
        /// </summary>
        private GenericResponse errorsField;
        
        /// <summary>
        /// Raised by the errors setter on any assignment, null included, and not cleared in this
        /// class.
        /// </summary>
        private bool errorsFieldSpecified;
        
        /// <summary>
        ///List of CCEntityInfo
        ///</summary>
        [XmlManagedMsg.ProtoMember(9835313)]
        [XmlManagedMsg.List("AppMsg.CCEntityInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36312230)]
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CCEntityInfo> entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Any assignment, even of null, makes isentityInfoSet true.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies whether the optional parameter entityInfo is set or not.
        ///</summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            // A no-op setter; only assigning entityInfo changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        ///Generic error details
        ///</summary>
        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.LocaleMsg(messageId=36310886)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResponse errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // As with entityInfo, assigning null still marks errors as present.
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies whether the optional parameter errors is set or not.
        ///</summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            // A no-op setter; only assigning errors changes the flag.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("CCGetEntityInfoResponse", "AppMsg", 515272712);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // A null errors object is replaced by a fresh GenericResponse and reported
                        // as absent. A caller therefore always gets a non-null object and must
                        // check the return value to know whether errors were present.
                        if ((this.errors == null)) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.errors;
                            // Non-null here means the setter ran, so the flag is true.
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same substitution for the list: a null list comes back as a new empty
                        // list with false, whatever the Specified flag holds.
                        if ((this.entityInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CCEntityInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // Accepts null or a GenericResponse; any other type throws
                        // InvalidCastException.
                        this.errors = ((GenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // The cast needs a List<CCEntityInfo> or null, and assignment goes through
                        // the setter so the flag is raised.
                        this.entityInfo = ((System.Collections.Generic.List<CCEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every ID is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the entityInfo list has an element type. errors and any unknown ID get null
            // without a base-class lookup.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        return new CCEntityInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case; other names go to the
            // base class.
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // errors is class-typed but not a list, so its fourth argument is false,
                        // while entityInfo passes true.
                        return new Fdef("errors", PrimitiveType.class_, 13987691, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are appended in declaration order, entityInfo then errors, after those the
            // base class reports.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, true, false));
            fields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36310886};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                        }
                        // This XmlElementAttribute sets no element name, so XmlSerializer uses the
                        // property name errors. The entityInfo attribute names its element
                        // explicitly.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            // Mirrors the four attributes on the entityInfo property; any
                            // attribute kind not listed returns null for this ID.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CCEntityInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36312230};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that mirror the class-level attributes. Any other kind yields
            // null without consulting ProcessingInfoBase.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515272712);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
