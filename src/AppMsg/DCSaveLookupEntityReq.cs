/*
 * Carries a request to save a list of lookup entities, together with a user and an operation type.
 * The values can be read through XML serialization, through protobuf member ids and through a
 * generic by-id accessor layer inherited from ProcessingInfoBase. Each of the three values sits in
 * a private field paired with a flag that the public setter turns on, so callers and the accessors
 * can tell an explicitly assigned value from a default. The override methods let generic code
 * read, write, describe and construct fields by numeric id or by name instead of through the typed
 * properties. Ids branch first on their last digit and then on the exact id, and any id not listed
 * here goes to the base class.
 */
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514618149)]
    public class DCSaveLookupEntityReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list exactly as assigned; it stays null until a caller or setFieldValue
        /// assigns it, and getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
        /// <summary>
        /// Becomes true on the first assignment through entitiesToSave, even if the assigned value
        /// is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool entitiesToSaveFieldSpecified;
        private AppMsg.DCUserEntity userField;
        private bool userFieldSpecified;
        /// <summary>
        /// An enum field, so it always holds a value; before any assignment it is the enum's
        /// default, which is why the paired flag is needed to see whether it was set.
        /// </summary>
        private CommonMsg.OperationType operationField;
        private bool operationFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified entitiesToSave element, and
        /// the ProtoMember id is the same number the by-id methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5254585L)]
        [List("AppMsg.DCLookupEntity")]
        [LocaleMsg(messageId=36310625)]
        public System.Collections.Generic.List<DCLookupEntity> entitiesToSave
        {
            get
            {
                return this.entitiesToSaveField;
            }
            set
            {
                this.entitiesToSaveField = value;
                // Raising the flag here is what makes the value count as present for
                // getFieldValue; writing the backing field directly would skip it.
                this.entitiesToSaveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag; the setter body is empty, so assigning this property has no
        /// effect and cannot clear the flag.
        /// </summary>
        public bool isentitiesToSaveSet
        {
            get
            {
                return this.entitiesToSaveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer uses the property name user as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        [LocaleMsg(messageId=36310626)]
        public AppMsg.DCUserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567L)]
        [LocaleMsg(messageId=36310627)]
        public CommonMsg.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id that the ProtoClass attribute
        /// gives, 514618149; the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCSaveLookupEntityReq", "AppMsg", 514618149);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was explicitly
        /// set. Example: 5254585 % 10 is 5, so that id is found in the first branch; 3599307 and
        /// 1758567 both end in 7 and share the second. A new field id must go under the case for
        /// its last digit, or it will reach the base class instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            // When the list is null the caller still gets a usable empty list, but
                            // the false return marks it as absent.
                            if (this.entitiesToSave == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCLookupEntity>();
                                return false;
                            }
                            fieldValue = this.entitiesToSave;
                            return this.entitiesToSaveFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            if (this.user == null)
                            {
                                fieldValue = new AppMsg.DCUserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        case 1758567:
                            // No null check is needed for the enum; an unset value comes back as
                            // the enum default with a false flag.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;

                    }
                    break;
            }
            // Reached for ids not declared here, including ids whose last digit matches but whose
            // full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching flag. The
        /// explicit casts throw InvalidCastException for a value of the wrong type, and unboxing
        /// null into the enum for 1758567 throws NullReferenceException, while null for the list or
        /// the user is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            this.entitiesToSave = (System.Collections.Generic.List<AppMsg.DCLookupEntity>)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (AppMsg.DCUserEntity)fieldValue;
                            return;
                        case 1758567:
                            this.operation = (CommonMsg.OperationType)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one blank DCLookupEntity for the list field, for a reader that fills list items
        /// one at a time. Unlike the other accessors, an unknown id returns null here without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            return new AppMsg.DCLookupEntity();

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no id here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the serialized member name to its numeric id; string switch matching is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entitiesToSave":
                    return 5254585;
                case "user":
                    return 3599307;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by name, kind and id. In this class the first flag is true only for
        /// the list field and the second only for the enum field, and each entry must match the one
        /// added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            return new XmlManagedMsg.Fdef("entitiesToSave", PrimitiveType.class_, 5254585, true, false);
                    }
                	// A matching last digit with an unknown full id breaks out here and falls
                	// through to the base lookup.
                	break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
                    }
                	break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's three fields, so inherited
        /// fields come first; the order here differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
            c.Add(new XmlManagedMsg.Fdef("entitiesToSave", PrimitiveType.class_, 5254585, true, false));
            c.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, as new objects on every call, the attributes declared on each property so they
        /// can be queried by field id. An attribute kind that the field does not carry returns null
        /// without consulting the base class; only unknown field ids reach it. Changing an
        /// attribute on a property means changing the matching case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310625 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5254585);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310626 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                                default: return null;
                            }
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310627 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514618149);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
