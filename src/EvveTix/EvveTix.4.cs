/*
 * Two message types are defined here, each derived from ProcessingInfoBase. Every property stores
 * its value next to a companion flag that its setter turns on. Each property has a numeric field
 * id, and overrides keyed on that id let generic code read, write, name and describe fields
 * without reflection. The lookups first branch on the id's last decimal digit and then compare
 * exact ids; any id not matched here is passed on to the base class. MountPathMap holds single
 * entity, string, bool and UInt32 values. SetAnswerFile holds three lists and can hand out new,
 * empty list elements on request.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// One mapping record, carrying a source mount path, a media agent, a destination path and
    /// library, a path type number and a username and password pair. The same class id, 212118718,
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so changing it
    /// means changing all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212118718)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMap", Namespace="", IsNullable=false)]
    public class MountPathMap : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a bool partner that starts false and becomes true on any
        /// assignment through the property, null included. No code shown here sets a flag back to
        /// false.
        /// </summary>
        CvEntitiesMsg.MountPathEntity sourceMountPathField;
        bool sourceMountPathFieldSpecified;

        CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        bool mediaAgentFieldSpecified;

        string passwordField;
        bool passwordFieldSpecified;

        /// <summary>
        /// The flag is what separates an explicit false from a value that was never given, because
        /// both leave the field false.
        /// </summary>
        bool isEditableField;
        bool isEditableFieldSpecified;

        string destinationMountPathField;
        bool destinationMountPathFieldSpecified;

        CvEntitiesMsg.LibraryEntity destinationLibraryField;
        bool destinationLibraryFieldSpecified;

        /// <summary>
        /// An unset type reads as 0, the same as an explicit 0, so callers must check
        /// issourceMountPathTypeSet to tell the two apart.
        /// </summary>
        UInt32 sourceMountPathTypeField;
        bool sourceMountPathTypeFieldSpecified;

        string usernameField;
        bool usernameFieldSpecified;

        #region XmlManagedMsg generated code
        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below. Its last
        /// digit picks the switch case, here 13764099 % 10 = 9, so a renumbered field must be moved
        /// to the matching case in each method.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source Mount Path")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832139)]
        [XmlManagedMsg.ProtoMember(13764099)]
        public CvEntitiesMsg.MountPathEntity sourceMountPath
        {
            get
            {
                return this.sourceMountPathField;
            }
            // Assigning null still marks the field as specified, so the flag records that an
            // assignment happened, not that a value is present.
            set
            {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter is empty, so writing true or false to this
        /// property is silently ignored, and only the sourceMountPath setter or setFieldValue can
        /// change the flag.
        /// </summary>
        public bool issourceMountPathSet { get { return this.sourceMountPathFieldSpecified; } set {} }

        [XmlManagedMsg.Text(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832138)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set {} }

        /// <summary>
        /// This is the only field marked Sensitive, and getFieldAttribute reports the same mark for
        /// id 9026203. Unlike the entity fields, it is written as an XML attribute rather than an
        /// element.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832143)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }

        /// <summary>
        /// No Text attribute is declared here, so getFieldAttribute returns null when asked for one
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832144)]
        [XmlManagedMsg.ProtoMember(3839406)]
        public bool isEditable
        {
            get
            {
                return this.isEditableField;
            }
            set
            {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }

        public bool isisEditableSet { get { return this.isEditableFieldSpecified; } set {} }

        [XmlManagedMsg.Text(text = "Destination Mount Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832140)]
        [XmlManagedMsg.ProtoMember(12118896)]
        public string destinationMountPath
        {
            get
            {
                return this.destinationMountPathField;
            }
            set
            {
                this.destinationMountPathField = value;
                this.destinationMountPathFieldSpecified = true;
            }
        }

        public bool isdestinationMountPathSet { get { return this.destinationMountPathFieldSpecified; } set {} }

        [XmlManagedMsg.Text(text = "Destination Library")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832141)]
        [XmlManagedMsg.ProtoMember(14052557)]
        public CvEntitiesMsg.LibraryEntity destinationLibrary
        {
            get
            {
                return this.destinationLibraryField;
            }
            set
            {
                this.destinationLibraryField = value;
                this.destinationLibraryFieldSpecified = true;
            }
        }

        public bool isdestinationLibrarySet { get { return this.destinationLibraryFieldSpecified; } set {} }

        /// <summary>
        /// A plain unsigned number written as an XML attribute. getFieldDef describes it as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833247)]
        [XmlManagedMsg.ProtoMember(11620317)]
        public UInt32 sourceMountPathType
        {
            get
            {
                return this.sourceMountPathTypeField;
            }
            set
            {
                this.sourceMountPathTypeField = value;
                this.sourceMountPathTypeFieldSpecified = true;
            }
        }

        public bool issourceMountPathTypeSet { get { return this.sourceMountPathTypeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832142)]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet { get { return this.usernameFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathMap", "EvveTix", 212118718);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue, and returns whether that field
        /// was specified. For example, id 3839406 gives 3839406 % 10 = 6, which goes to case 6,
        /// matches the first comparison, and returns isEditable with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // When the entity is null, the caller gets a new, empty MediaAgentEntity and
                    // false, even if the flag is true after an explicit null assignment. That
                    // placeholder is not stored, so filling it in leaves this object unchanged.
                    if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified; }
                    break;
                case 3:
                    // A string field returns its value even when unset, which can be null, and the
                    // return value carries the flag.
                    if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
                    break;
                case 6:
                    // Three ids end in 6 and are tested one after another. A new field whose id
                    // ends in 6 has to be added to this case, or it falls through to the base
                    // class.
                    if (fieldId == 3839406) { fieldValue = this.isEditable; return this.isEditableFieldSpecified; }
                    if (fieldId == 12118896) { fieldValue = this.destinationMountPath; return this.destinationMountPathFieldSpecified; }
                    if (fieldId == 2722006) { fieldValue = this.username; return this.usernameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 14052557) { if (this.destinationLibrary == null) { fieldValue = new CvEntitiesMsg.LibraryEntity(); return false; } fieldValue = this.destinationLibrary; return this.destinationLibraryFieldSpecified; }
                    if (fieldId == 11620317) { fieldValue = this.sourceMountPathType; return this.sourceMountPathTypeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 13764099) { if (this.sourceMountPath == null) { fieldValue = new CvEntitiesMsg.MountPathEntity(); return false; } fieldValue = this.sourceMountPath; return this.sourceMountPathFieldSpecified; }
                    break;
            }
            // Ids with no match, including those whose digit has a case but no exact match, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching flag. A
        /// value of the wrong type throws InvalidCastException. Null is accepted for the entity and
        /// string fields but throws NullReferenceException when unboxed for the bool and UInt32
        /// fields.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) { this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 9026203) { this.password = (System.String)fieldValue; return; }
                    break;
                case 6:
                    // The value must be a boxed bool. A boxed int such as 1 fails the unboxing
                    // cast rather than being converted.
                    if (fieldId == 3839406) { this.isEditable = (System.Boolean)fieldValue; return; }
                    if (fieldId == 12118896) { this.destinationMountPath = (System.String)fieldValue; return; }
                    if (fieldId == 2722006) { this.username = (System.String)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 14052557) { this.destinationLibrary = (CvEntitiesMsg.LibraryEntity)fieldValue; return; }
                    // The cast needs exactly a boxed UInt32, so a boxed int or long holding the
                    // same number throws.
                    if (fieldId == 11620317) { this.sourceMountPathType = (System.UInt32)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 13764099) { this.sourceMountPath = (CvEntitiesMsg.MountPathEntity)fieldValue; return; }
                    break;
            }
            // Ids not matched here go to the base class, which may hold its own fields.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id. Unlike the value methods,
        /// it does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                }
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason, without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                }
            return null;
        }
        /// <summary>
        /// Always returns null and does not consult the base class either.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "username"
        /// gives 2722006, while "Username" is passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceMountPath": return 13764099;
                case "mediaAgent": return 15937921;
                case "password": return 9026203;
                case "isEditable": return 3839406;
                case "destinationMountPath": return 12118896;
                case "destinationLibrary": return 14052557;
                case "sourceMountPathType": return 11620317;
                case "username": return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The type tag follows the property type: class_ for the
        /// three entity fields, string_ for the three strings, boolean_ for isEditable and uint_
        /// for sourceMountPathType. Both trailing flags are false for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false); }
                    break;
                case 6:
                    if (fieldId == 3839406) { return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false); }
                    if (fieldId == 12118896) { return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.string_, 12118896, false, false); }
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false); }
                    break;
                case 7:
                    if (fieldId == 14052557) { return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.class_, 14052557, false, false); }
                    if (fieldId == 11620317) { return new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.uint_, 11620317, false, false); }
                    break;
                case 9:
                    if (fieldId == 13764099) { return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.class_, 13764099, false, false); }
                    break;
            }
            // The base class describes any id not declared in this class.
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region Field directory
        /// <summary>
        /// Appends this class's eight fields, in an order different from the declaration order, to
        /// the list the base class returns. The Fdef arguments must stay identical to those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ans = base.getAllFields();
            ans.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            ans.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false));
            ans.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.string_, 12118896, false, false));
            ans.Add(new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.uint_, 11620317, false, false));
            ans.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            ans.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.class_, 13764099, false, false));
            ans.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            ans.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.class_, 14052557, false, false));
            return ans;
        }
        #endregion
        #region Field attributes
        /// <summary>
        /// Rebuilds, on request, the attribute that is declared on the property with the given id.
        /// For a known id it returns null when that attribute kind is not declared, and it does not
        /// fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // mediaAgent answers Text, XmlElement (unqualified), LocaleMsg and
                    // ProtoMember. For example, asking for XmlAttributeAttribute returns null,
                    // because this field is written as an element.
                    if (fieldId == 15937921) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "MediaAgent" }; case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832138 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921); } return null; }
                    break;
                case 3:
                    // password answers Sensitive, XmlAttribute, LocaleMsg and ProtoMember, and
                    // returns null for Text.
                    if (fieldId == 9026203) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute(); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832143 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203); } return null; }
                    break;
                case 6:
                    // The XmlAttributeAttribute check comes after the switch but gives the same
                    // result as a case would. Text returns null here, matching the property
                    // declaration.
                    if (fieldId == 3839406) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832144 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3839406); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    if (fieldId == 12118896) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Destination Mount Path" }; case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832140 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12118896); } return null; }
                    // Like isEditable, username has no Text attribute, so only LocaleMsg,
                    // ProtoMember and XmlAttribute give a result.
                    if (fieldId == 2722006) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832142 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                case 7:
                    if (fieldId == 14052557) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Destination Library" }; case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832141 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14052557); } return null; }
                    // Same pattern as isEditable, using this field's own message and member ids.
                    if (fieldId == 11620317) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833247 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11620317); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); return null; }
                    break;
                case 9:
                    if (fieldId == 13764099) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Source Mount Path" }; case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832139 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13764099); } return null; }
                    break;
            }
            // Ids not declared in this class go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
        #region Class attributes
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212118718);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name matches the XmlRoot declaration on the class, with an
                // empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// A request carrying three lists of entries, reported with its own class id, 204329020, and a
    /// stored procedure name in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204329020)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile", Namespace="", IsNullable=false)]
    public class SetAnswerFile : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each list has a flag that its setter turns on. An unset list stays null rather than
        /// empty.
        /// </summary>
        System.Collections.Generic.List<MountPathPerBrivilorId> mountPathMapField;
        bool mountPathMapFieldSpecified;

        System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;
        bool mediaTypeMappingsFieldSpecified;

        System.Collections.Generic.List<ClientAnswerPerBrivilorId> clientAnswerMapField;
        bool clientAnswerMapFieldSpecified;

        #region XmlManagedMsg generated code
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MountPathPerBrivilorId")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832147)]
        [XmlManagedMsg.ProtoMember(14243998)]
        public System.Collections.Generic.List<MountPathPerBrivilorId> mountPathMap
        {
            get
            {
                return this.mountPathMapField;
            }
            // The setter stores the list passed in, so later changes the caller makes to that same
            // list are seen through this property.
            set
            {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, as with the other flag properties.
        /// </summary>
        public bool ismountPathMapSet { get { return this.mountPathMapFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MediaTypeDestination")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832146)]
        [XmlManagedMsg.ProtoMember(2631875)]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings
        {
            get
            {
                return this.mediaTypeMappingsField;
            }
            set
            {
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }

        public bool ismediaTypeMappingsSet { get { return this.mediaTypeMappingsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ClientAnswerPerBrivilorId")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832148)]
        [XmlManagedMsg.ProtoMember(3026227)]
        public System.Collections.Generic.List<ClientAnswerPerBrivilorId> clientAnswerMap
        {
            get
            {
                return this.clientAnswerMapField;
            }
            set
            {
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }

        public bool isclientAnswerMapSet { get { return this.clientAnswerMapFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAnswerFile", "EvveTix", 204329020);
        }
        /// <summary>
        /// Same dispatch as MountPathMap, except that every field here is a list.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // For example, 2631875 % 10 = 5. A null list yields a new, empty list and
                    // false. That list is not stored, so adding items to it leaves
                    // mediaTypeMappings null.
                    if (fieldId == 2631875) { if (this.mediaTypeMappings == null) { fieldValue = new System.Collections.Generic.List<MediaTypeDestination>(); return false; } fieldValue = this.mediaTypeMappings; return this.mediaTypeMappingsFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3026227) { if (this.clientAnswerMap == null) { fieldValue = new System.Collections.Generic.List<ClientAnswerPerBrivilorId>(); return false; } fieldValue = this.clientAnswerMap; return this.clientAnswerMapFieldSpecified; }
                    break;
                case 8:
                    // 14243998 ends in 8, which is why this field sits in case 8 even though it is
                    // declared first.
                    if (fieldId == 14243998) { if (this.mountPathMap == null) { fieldValue = new System.Collections.Generic.List<MountPathPerBrivilorId>(); return false; } fieldValue = this.mountPathMap; return this.mountPathMapFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Null is accepted and marks the list as set. Any object that is not the exact list type,
        /// such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) { this.mediaTypeMappings = (System.Collections.Generic.List<MediaTypeDestination>)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3026227) { this.clientAnswerMap = (System.Collections.Generic.List<ClientAnswerPerBrivilorId>)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 14243998) { this.mountPathMap = (System.Collections.Generic.List<MountPathPerBrivilorId>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the given list's element type, for example a
        /// ClientAnswerPerBrivilorId for 3026227. Any other id gives null without a base call,
        /// including ids of lists the base class might have.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 2631875) { return new MediaTypeDestination(); }
                    break;
                case 7:
                    if (fieldId == 3026227) { return new ClientAnswerPerBrivilorId(); }
                    break;
                case 8:
                    if (fieldId == 14243998) { return new MountPathPerBrivilorId(); }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Always returns null, since there are no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                }
            return null;
        }
        /// <summary>
        /// Always returns null as well.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly. Unknown names are passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mountPathMap": return 14243998;
                case "mediaTypeMappings": return 2631875;
                case "clientAnswerMap": return 3026227;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true for all three fields here, and all three are lists. In
        /// MountPathMap, which has no lists, it is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) { return new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.class_, 2631875, true, false); }
                    break;
                case 7:
                    if (fieldId == 3026227) { return new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.class_, 3026227, true, false); }
                    break;
                case 8:
                    if (fieldId == 14243998) { return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.class_, 14243998, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        #region Field directory
        /// <summary>
        /// Appends the three list fields to the base class's list, here in declaration order. The
        /// arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ans = base.getAllFields();
            ans.Add(new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.class_, 14243998, true, false));
            ans.Add(new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.class_, 2631875, true, false));
            ans.Add(new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.class_, 3026227, true, false));
            return ans;
        }
        #endregion
        #region Field attributes
        /// <summary>
        /// XmlElementAttribute carries an explicit element name equal to the property name.
        /// ListAttribute carries the element type as an "EvveTix.TypeName" string, which must be
        /// updated by hand if an element class is renamed.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.MediaTypeDestination"); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832146 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2631875); } return null; }
                    break;
                case 7:
                    if (fieldId == 3026227) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.ClientAnswerPerBrivilorId"); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832148 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3026227); } return null; }
                    break;
                case 8:
                    if (fieldId == 14243998) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.MountPathPerBrivilorId"); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832147 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14243998); } return null; }
                    break;
            }
            // Ids not handled above go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
        #region Class attributes
        /// <summary>
        /// Like MountPathMap's version, this returns null for unlisted kinds and does not call the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(204329020);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile") { Namespace = "", IsNullable = false };
                // Of the two classes here, only this one reports a StoredProcedureAttribute. A new
                // instance with its name set to "CCM_SetAnswer" is built on every call.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {var t=new XmlManagedMsg.StoredProcedureAttribute();t.name="CCM_SetAnswer";return t;}
            }
            return null;
        }
        #endregion
    }
}
