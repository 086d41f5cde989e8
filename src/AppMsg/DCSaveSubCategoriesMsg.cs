/*
 * Carries a set of subcategories to be saved, together with the user, the operation type and an
 * operation result, in one message type. Each of the four values is kept in a private field with a
 * flag that its property setter raises, so generic code can tell an assigned value from a default
 * or null. The override methods inherited from ProcessingInfoBase give id-based and name-based
 * access to the same values. Each id is routed first by its last digit and then by the full id,
 * and unknown ids go to the base class. Serialization attributes on the properties are also
 * mirrored in code for lookup by field id.
 */
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveSubCategoriesMsg", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506064929)]
    public class DCSaveSubCategoriesMsg : global::ProcessingInfoBase
    {
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum default; resultFieldSpecified
        /// records whether a real value was given.
        /// </summary>
        private AppMsg.DCOperationResult resultField;
        /// <summary>
        /// All four flags start false and turn true on the first setter call, with no path in this
        /// class back to false.
        /// </summary>
        private bool resultFieldSpecified;
        private AppMsg.DCUserEntity userField;
        private bool userFieldSpecified;
        private CommonMsg.OperationType operationField;
        private bool operationFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<DCSubCategory> subCategoriesField;
        private bool subCategoriesFieldSpecified;
        
        /// <summary>
        /// Both result and operation are written as attributes of the root element, while user and
        /// subCategories become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5097501L)]
        [LocaleMsg(messageId=36310631)]
        public AppMsg.DCOperationResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element is named user by default, and it reuses the protobuf id 3599307 found on the
        /// request's user field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        [LocaleMsg(messageId=36310629)]
        public AppMsg.DCUserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Raising the flag in the setter is what getFieldValue relies on to report the
                // user as present.
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter does nothing, so the flag cannot be changed from
        /// outside.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567L)]
        [LocaleMsg(messageId=36310630)]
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
        /// Each subcategory is written as a separate unqualified subCategories element; the List
        /// attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11669628L)]
        [List("AppMsg.DCSubCategory")]
        [LocaleMsg(messageId=36310628)]
        public System.Collections.Generic.List<DCSubCategory> subCategories
        {
            get
            {
                return this.subCategoriesField;
            }
            set
            {
                this.subCategoriesField = value;
                this.subCategoriesFieldSpecified = true;
            }
        }
        public bool issubCategoriesSet
        {
            get
            {
                return this.subCategoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 506064929 must stay the same as in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCSaveSubCategoriesMsg", "AppMsg", 506064929);
        }
        /// <summary>
        /// Outputs the field's value and returns its set flag. Example: 11669628 % 10 is 8, so
        /// subCategories has its own branch; 3599307 and 1758567 both end in 7 and are told apart
        /// by the inner switch; 5097501 ends in 1. An id added later must be placed under the case
        /// for its last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            fieldValue = this.result;
                            return this.resultFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null user becomes a new blank DCUserEntity in fieldValue, and the
                            // false result marks it as not supplied.
                            if (this.user == null)
                            {
                                fieldValue = new AppMsg.DCUserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        case 1758567:
                            // Enums need no null check; an unassigned operation returns its
                            // default with a false result.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            // The list gets the same treatment: an empty list replaces null so
                            // callers can iterate it, but the result is false.
                            if (this.subCategories == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCSubCategory>();
                                return false;
                            }
                            fieldValue = this.subCategories;
                            return this.subCategoriesFieldSpecified;

                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through each property so its flag is raised. A value of the wrong type throws
        /// InvalidCastException; passing null throws when unboxed into result or operation, but it
        /// is stored as is for user and subCategories.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            this.result = (AppMsg.DCOperationResult)fieldValue;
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
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            this.subCategories = (System.Collections.Generic.List<AppMsg.DCSubCategory>)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases since no field is a map; every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty DCSubCategory as one element of the subCategories list; any other id
        /// gets null, with no base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            return new AppMsg.DCSubCategory();

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance, since no map fields are
        /// declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Converts a case-sensitive member name to the id used by the other by-id methods; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "user":
                    return 3599307;
                case "operation":
                    return 1758567;
                case "subCategories":
                    return 11669628;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns the descriptor for one field id. Here the first boolean is true only for the
        /// subCategories list and the second only for the two enums, result and operation; each
        /// descriptor must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", PrimitiveType.enum_, 5097501, false, true);
                    }
                	// A known last digit with an unknown full id breaks out and falls back to the
                	// base class.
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
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            return new XmlManagedMsg.Fdef("subCategories", PrimitiveType.class_, 11669628, true, false);
                    }
                	break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four descriptors after the inherited ones, enums first; the order
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("result", PrimitiveType.enum_, 5097501, false, true));
            c.Add(new XmlManagedMsg.Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
            c.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
            c.Add(new XmlManagedMsg.Fdef("subCategories", PrimitiveType.class_, 11669628, true, false));
            return c;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects on every call so callers can
        /// query them by id. A kind that the field does not declare returns null directly, and only
        /// field ids not listed here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310631 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5097501);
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
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310629 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                                default: return null;
                            }
                        // operation declares XmlAttributeAttribute rather than
                        // XmlElementAttribute, so only that kind is returned for XML here.
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310630 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                                default: return null;
                            }
                    }
                    break;
                // Only the list field answers ListAttribute, naming DCSubCategory as its item
                // type.
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DCSubCategory");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310628 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11669628);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives the four class-level attributes rebuilt from the declarations above the class;
        /// other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506064929);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveSubCategoriesMsg") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
