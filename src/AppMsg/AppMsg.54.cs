/*
 * Defines four message classes in the AppMsg namespace, each deriving from ProcessingInfoBase: a
 * response with a session identifier and an error object, a record with two integer ids, a request
 * with two lists (one of them of those records), and a request carrying a user entity. Each class
 * pairs every value with a private flag that the property setter raises, so a caller can tell an
 * assigned value from a default. Each class also overrides the same set of lookups, which map a
 * numeric field id or a field name to the value, the field description and the attribute objects.
 * Ids are matched first by the id modulo 10 and then by the full id, and ids a class does not
 * recognise go to the base class. The element and map factories are the exception: they return
 * null for unknown ids.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(515229767L)]
    [XmlRoot("App_GetActiveGuiSessionResp", Namespace="", IsNullable=false)]
    public class GetActiveGuiSessionResp : ProcessingInfoBase
    {
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313151)]
        [ProtoMember(12898824L)]
        public GenericEntityResponse error {
            // Returns the stored reference as is, so this reads null until something has been
            // assigned.
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment raises the flag, including an assignment of null, and no member
                // of this class lowers it again.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing store for error, left null by construction.
        /// </summary>
        private GenericEntityResponse errorField;
        /// <summary>
        /// Raised only by the error setter and read by iserrorSet and getFieldValue.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <remarks/>
        public bool iserrorSet {
            // Reports whether error has been assigned at all, even if the value assigned was null.
            get {
                return this.errorFieldSpecified;
            }
            // The setter ignores its value, so writing iserrorSet changes nothing; the flag moves
            // only through the error property.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36313152)]
        [ProtoMember(10703423L)]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                // Because sessionGuid is a plain string with no null substitute, assigning null
                // still counts as specified, and getFieldValue then returns null with true.
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string sessionGuidField;
        private bool sessionGuidFieldSpecified;
        
        /// <remarks/>
        public bool issessionGuidSet {
            // False until the sessionGuid setter runs once.
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. Its number equals the ProtoClass value on the
        /// class, so the two must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetActiveGuiSessionResp", "AppMsg", 515229767);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. Ids are grouped by their last decimal digit: 10703423 % 10 is 3 and 12898824 %
        /// 10 is 4, so each case only compares ids ending in that digit. Any id that matches
        /// neither full number goes to the base class. That includes a negative id, whose C#
        /// remainder is negative and reaches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 10703423)) {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 12898824)) {
                        // An unset error yields a new empty GenericEntityResponse and false, so
                        // fieldValue is never null for this field. This null test runs before the
                        // flag is read, so an error that was assigned null also reports false.
                        if ((this.error == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each write also raises that field's flag. The cast
        /// throws InvalidCastException when fieldValue is of another type, while a null passes the
        /// cast and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 10703423)) {
                        this.sessionGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists. Unlike most other lookups this
        /// method does not consult the base class and returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key factory: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to the id the other lookups expect. Names not
        /// declared here, such as "Error" with a capital letter, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "sessionGuid":
                    return 10703423;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, type tag and id, with the id cast to uint. Both flags are
        /// false for these single-valued fields, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 10703423)) {
                        return new Fdef("sessionGuid", PrimitiveType.wstring_, ((uint)(10703423)), false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. This class then
        /// appends sessionGuid before error, which is the reverse of the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("sessionGuid", PrimitiveType.wstring_, ((uint)(10703423)), false, false));
            result.Add(new Fdef("error", PrimitiveType.class_, ((uint)(12898824)), false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind the property does not carry returns null instead of asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 10703423)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313152))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(10703423)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313151))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(12898824)));
                            // error is written as an XML element and sessionGuid as an XML
                            // attribute, matching the XmlElement and XmlAttribute markings on the
                            // two properties.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. The ProtoClass number and the
        /// XmlRoot element name must stay in step with the declarations above and with getClassDef.
        /// Any other attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(515229767)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_GetActiveGuiSessionResp",
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(518770209L)]
    [XmlRoot("App_DeletedEvent", Namespace="", IsNullable=false)]
    public class DeletedEvent : ProcessingInfoBase
    {
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36313154)]
        [ProtoMember(16006485L)]
        public int eventId {
            // Returns 0 when eventId has never been set, so use iseventIdSet to tell that apart
            // from a real 0.
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                // Raising the flag here is what lets getFieldValue report an assigned 0 as true.
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int, so an unset field reads as 0 rather than null.
        /// </summary>
        private int eventIdField;
        /// <summary>
        /// Raised only by the eventId setter.
        /// </summary>
        private bool eventIdFieldSpecified;
        
        /// <remarks/>
        public bool iseventIdSet {
            // The companion setter below is empty, so only the eventId setter can make this true.
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36313153)]
        [ProtoMember(11270185L)]
        public int brivilorId {
            get {
                // Like eventId, this reads 0 until assigned.
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                // Marks brivilorId as assigned regardless of the value, including 0 or a negative
                // number.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private int brivilorIdField;
        private bool brivilorIdFieldSpecified;
        
        /// <remarks/>
        public bool isbrivilorIdSet {
            // False until the brivilorId setter runs.
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor number equals the ProtoClass value 518770209 declared on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeletedEvent", "AppMsg", 518770209);
        }
        
        /// <summary>
        /// Both ids end in 5 (16006485 % 10 and 11270185 % 10 are each 5), so case 5 compares
        /// against each in turn. The int is boxed into fieldValue with no substitute value, so an
        /// unset field returns 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int. A boxed int works, but null throws NullReferenceException and
        /// a boxed long or a string throws InvalidCastException, leaving both the field and its
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 16006485)) {
                        this.eventId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither int is a list, so every id gives null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, so "eventid" or "BrivilorId" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventId":
                    return 16006485;
                case "brivilorId":
                    return 11270185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields carry the int_ type tag with both flags false. The id tested first decides
        /// which description is returned, since both share the same last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 16006485)) {
                        return new Fdef("eventId", PrimitiveType.int_, ((uint)(16006485)), false, false);
                    }
                    if ((fieldId == 11270185)) {
                        return new Fdef("brivilorId", PrimitiveType.int_, ((uint)(11270185)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Fields from the base class come first in the returned list.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // The order matches the declaration order: eventId, then brivilorId.
            result.Add(new Fdef("eventId", PrimitiveType.int_, ((uint)(16006485)), false, false));
            result.Add(new Fdef("brivilorId", PrimitiveType.int_, ((uint)(11270185)), false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields are XML attributes and differ only in their LocaleMsg message id and
        /// ProtoMember id. Any other attribute kind requested for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (5):
                    if ((fieldId == 16006485)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313154))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(16006485)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313153))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(11270185)));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. The XmlRoot element name App_DeletedEvent must
        /// match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(518770209)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_DeletedEvent",
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(509251036L)]
    [XmlRoot("App_UpdateEventsReq", Namespace="", IsNullable=false)]
    public class UpdateEventsReq : ProcessingInfoBase
    {
        /// <remarks/>
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=36316570)]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            // Returns the list itself rather than a copy, so items a caller adds to the returned
            // list appear in this message without touching the flag.
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Replacing the whole list raises the flag; adding to or clearing the existing
                // list does not.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays null until a list is assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        
        /// <remarks/>
        public bool isentitiesSet {
            // True once any list, even an empty one or null, has been assigned.
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("DeletedEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DeletedEvent")]
        [LocaleMsg(messageId=36313155)]
        [ProtoMember(9303666L)]
        public System.Collections.Generic.List<DeletedEvent> DeletedEvents {
            get {
                // Like entities, this hands back the stored list reference, which is null until
                // assigned.
                return this.DeletedEventsField;
            }
            set {
                this.DeletedEventsField = value;
                // Only replacing the list raises this flag.
                this.DeletedEventsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DeletedEvent> DeletedEventsField;
        private bool DeletedEventsFieldSpecified;
        
        /// <remarks/>
        public bool isDeletedEventsSet {
            get {
                // Reads the flag raised by the DeletedEvents setter.
                return this.DeletedEventsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor number equals the ProtoClass value 509251036 on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateEventsReq", "AppMsg", 509251036);
        }
        
        /// <summary>
        /// 9303666 % 10 is 6 and 11814849 % 10 is 9, which select the two cases. A null list yields
        /// a new empty list of the right element type and false, so fieldValue is never null for
        /// these fields. An assigned empty list instead returns that same list with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 9303666)) {
                        if ((this.DeletedEvents == null)) {
                            fieldValue = new System.Collections.Generic.List<DeletedEvent>();
                            return false;
                        }
                        fieldValue = this.DeletedEvents;
                        return this.DeletedEventsFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 11814849)) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the exact List type, so an array or any other collection of the same elements
        /// throws InvalidCastException. The list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 9303666)) {
                        this.DeletedEvents = ((System.Collections.Generic.List<DeletedEvent>)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The two list fields are not maps, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new empty element for each list field: DeletedEvent for DeletedEvents and
        /// GenericEntity for entities, matching the type named in each List attribute. Other ids
        /// return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 9303666)) {
                        return new DeletedEvent();
                    }
                    break;
                case (9):
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// "DeletedEvents" starts with a capital D, matching the property and its XML element name,
        /// while "entities" is lower case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "DeletedEvents":
                    return 9303666;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true for these two list fields and false for every single-valued field
        /// described in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 9303666)) {
                        return new Fdef("DeletedEvents", PrimitiveType.class_, ((uint)(9303666)), true, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 11814849)) {
                        return new Fdef("entities", PrimitiveType.class_, ((uint)(11814849)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends entities and then DeletedEvents after whatever the base class lists, in the
        /// order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("entities", PrimitiveType.class_, ((uint)(11814849)), true, false));
            result.Add(new Fdef("DeletedEvents", PrimitiveType.class_, ((uint)(9303666)), true, false));
            return result;
        }
        
        /// <summary>
        /// Each list field answers four attribute kinds. The XmlElement name and the List type name
        /// repeat the property declarations and must be kept in step with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (6):
                    if ((fieldId == 9303666)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName="DeletedEvents",
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DeletedEvent");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313155))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(9303666)));
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName="entities",
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36316570))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(11814849)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Besides the four class-level attributes the other classes return, this one also returns
        /// a StoredProcedureAttribute carrying a procedure name. It is the only class in this
        /// document that does so.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(509251036)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_UpdateEventsReq",
                        Namespace="",
                        IsNullable=false
                    };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() {
                        name="AppDeleteEvents"
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(509075588L)]
    [XmlRoot("App_GetClientListForMigrationAssistantReq", Namespace="", IsNullable=false)]
    public class GetClientListForMigrationAssistantReq : ProcessingInfoBase
    {
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313217)]
        [ProtoMember(11433870L)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                // Returns null until a UserEntity has been assigned.
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                // Raises the flag on any assignment, null included.
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity userEntityField;
        private bool userEntityFieldSpecified;
        
        /// <remarks/>
        public bool isuserEntitySet {
            // The empty setter below means only the userEntity property can make this true.
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor number equals the ProtoClass value 509075588 on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientListForMigrationAssistantReq", "AppMsg", 509075588);
        }
        
        /// <summary>
        /// 11433870 ends in 0, so it is the only id handled by case 0. An unset or null userEntity
        /// returns a new empty UserEntity with false, so fieldValue is never null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 11433870)) {
                        if ((this.userEntity == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.userEntity;
                        return this.userEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so the flag rises even when fieldValue is null. Any type
        /// other than UserEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 11433870)) {
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// userEntity is a single object, not a list, so every id gives null and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "userEntity" is recognised here; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userEntity":
                    return 11433870;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The class_ type tag marks userEntity as an object field, with both flags false because
        /// it holds a single value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 11433870)) {
                        return new Fdef("userEntity", PrimitiveType.class_, ((uint)(11433870)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single field is appended after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userEntity", PrimitiveType.class_, ((uint)(11433870)), false, false));
            return result;
        }
        
        /// <summary>
        /// userEntity is an unqualified XML element. Attribute kinds it does not carry return null
        /// for its id, and only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 11433870)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=((long)(36313217))
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(((long)(11433870)));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. The XmlRoot element name must match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(509075588)));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="App_GetClientListForMigrationAssistantReq",
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
