/*
 * Defines four message types, FileResourceListRequest, FileResourceResponse,
 * FileResourceListResponse and DeleteFilesOnShareReq, each derived from ProcessingInfoBase. Each
 * exposes its fields twice: as properties that carry XML and proto attributes, and through
 * overrides keyed by integer field id, so generic code can read, write, describe and create fields
 * by number or name. Each property setter also raises a private specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned field from an untouched one. The id-keyed
 * overrides branch on the id's last decimal digit, then compare the exact id, and pass anything
 * unmatched to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Carries an optional parent FileResourceInfo and a list of child FileResourceInfo entries.
    /// The ids in the attributes on the class and properties are repeated as literals in
    /// getClassDef, getFieldAttribute and getClassAttribute, so changing one copy means changing
    /// every copy.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(513367015)]
    [XmlRootAttribute("App_FileResourceListRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class FileResourceListRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for parent; it stays null until the parent setter runs.
        /// </summary>
        private FileResourceInfo parentField;
        /// <summary>
        /// False for a new instance and raised only by the parent setter. No code in this class
        /// ever lowers it again.
        /// </summary>
        bool parentFieldSpecified;
        /// <summary>
        /// Backing list for child. No list is created on construction, so it stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> childField;
        bool childFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11208874)]
        [LocaleMsg(messageId=36316523)]
        public FileResourceInfo parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of null, so
                // isparentSet reports true even when parent is null.
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag changes only
        /// through the parent setter.
        /// </summary>
        public bool isparentSet
        {
            get { return this.parentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// On a List property, XmlElementAttribute makes XmlSerializer write each entry as its own
        /// repeated "child" element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10745116)]
        [List("AppMsg.FileResourceInfo")]
        [LocaleMsg(messageId=36316524)]
        public System.Collections.Generic.List<FileResourceInfo> child
        {
            get
            {
                return this.childField;
            }
            set
            {
                // Assigning the list replaces the reference and marks the field specified. Adding
                // items to an existing list later does not touch the flag.
                this.childField = value;
                this.childFieldSpecified = true;
            }
        }
        public bool ischildSet
        {
            get { return this.childFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The numeric id here must equal the one in the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileResourceListRequest", "AppMsg", 513367015);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For example,
        /// 11208874 % 10 is 4, so parent is reached through case 4 and then confirmed by the exact
        /// comparison. An id that also ends in 4 but differs drops out through break and is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so such ids match no case and go
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 4: // parent
                    if (fieldId == 11208874)
                    {
                        // The check is on the value, not the flag. A parent explicitly set to null
                        // therefore takes this branch and reports false, even though
                        // parentFieldSpecified is true.
                        if (this.parent == null)
                        {
                            // The empty placeholder is not stored on this message, so filling it
                            // in leaves parent unchanged. The caller always receives a non-null
                            // object.
                            fieldValue = new FileResourceInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.parent;
                            // Returns the flag rather than true. The value is non-null here, so in
                            // practice the flag will already be true via the setter.
                            return this.parentFieldSpecified;
                        }
                    }
                    break;
                case 6: // child
                    if (fieldId == 10745116)
                    {
                        if (this.child == null)
                        {
                            // A new empty list on each call and never kept. Adding to it does not
                            // populate child.
                            fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.child;
                            return this.childFieldSpecified;
                        }
                    }
                    break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the specified flag is raised as a side effect. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException, while null
        /// passes the cast and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // parent
                    if (fieldId == 11208874)
                    {
                        this.parent = (FileResourceInfo)fieldValue;
                        return;
                    }
                    // Reached when the last digit matches but the full id does not; the id is then
                    // passed to the base class like any unknown id.
                    break;
                case 6: // child
                    if (fieldId == 10745116)
                    {
                        this.child = (System.Collections.Generic.List<FileResourceInfo>)fieldValue;
                        return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for the list field child, presumably so a reader can
        /// fill it and append it to the list. Every other id, including parent, gets null here
        /// without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // child
                    if (fieldId == 10745116) return new FileResourceInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; it is the reverse of the names given in
        /// getFieldDef. String switch matching is ordinal and case-sensitive, so "Parent" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent": return 11208874;
                case "child": return 10745116;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for child, the list-typed field, and false for the
        /// single parent object. Each entry must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 11208874) return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false); break;
                case 6: if (fieldId == 10745116) return new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.class_, 10745116, true, false); break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, parent
        /// first and then child. New Fdef objects are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false));
            lst.Add(new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.class_, 10745116, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For parent, an attribute
        /// kind not listed, such as ListAttribute, yields null rather than a base-class lookup.
        /// Only ids that match no field here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // parent
                    if (fieldId == 11208874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36316523 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11208874);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6: // child
                    if (fieldId == 10745116)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name "child" matches the declaration on the
                            // property; a name-less XmlElementAttribute here would not reproduce
                            // it.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("child") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileResourceInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36316524 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10745116);
                            default: return null;
                        }
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind gets null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513367015);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileResourceListRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one FileResourceInfo result and a GenericResp in a field named error, either of
    /// which may be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(510542891)]
    [XmlRootAttribute("App_FileResourceResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class FileResourceResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; fileResourceFieldSpecified records whether the setter has run.
        /// </summary>
        private FileResourceInfo fileResourceField;
        bool fileResourceFieldSpecified;
        /// <summary>
        /// Holds the GenericResp value; errorFieldSpecified is raised by its setter on any
        /// assignment, null included.
        /// </summary>
        private GenericResp errorField;
        bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1499562)]
        [LocaleMsg(messageId=36313303)]
        public FileResourceInfo fileResource
        {
            get
            {
                return this.fileResourceField;
            }
            set
            {
                this.fileResourceField = value;
                // Raised even for a null assignment, so isfileResourceSet can be true while
                // fileResource is null.
                this.fileResourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag unchanged; only the fileResource setter raises it.
        /// </summary>
        public bool isfileResourceSet
        {
            get { return this.fileResourceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId=36313304)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isfileResourceSet, this ignores assignments and mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute on this class and the one returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("FileResourceResponse", "AppMsg", 510542891);
        }

        /// <summary>
        /// 1499562 % 10 is 2 and 12898824 % 10 is 4, giving the two cases below. Any other id, or a
        /// matching digit with a different id, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // fileResource
                    if (fieldId == 1499562)
                    {
                        // A null fileResource yields a new, unstored FileResourceInfo and false,
                        // whatever the flag says.
                        if (this.fileResource == null)
                        {
                            fieldValue = new FileResourceInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileResource;
                            return this.fileResourceFieldSpecified;
                        }
                    }
                    break;
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Like the branch above, the placeholder GenericResp is discarded
                            // after the call unless the caller stores it back with setFieldValue.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the declared type and assigns through the property, which raises the specified
        /// flag. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // fileResource
                    if (fieldId == 1499562)
                    {
                        this.fileResource = (FileResourceInfo)fieldValue;
                        return;
                    }
                    break;
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null comes back for every id, including this class's own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive names "fileResource" and "error" resolve here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileResource": return 1499562;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single objects, so the fourth argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 1499562) return new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.class_, 1499562, false, false); break;
                case 4: if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fileResource and then error after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.class_, 1499562, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return lst;
        }

        /// <summary>
        /// For either field, an attribute kind not listed gives null. The base class is reached
        /// only for ids this class does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // fileResource
                    if (fieldId == 1499562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36313303 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1499562);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36313304 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510542891);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileResourceResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single list of FileResourceInfo entries.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(515495401)]
    [XmlRootAttribute("App_FileResourceListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class FileResourceListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. fileResourcesFieldSpecified tracks whether the setter has run, not
        /// whether the list has items.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> fileResourcesField;
        bool fileResourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12932105)]
        [List("AppMsg.FileResourceInfo")]
        [LocaleMsg(messageId=36313880)]
        public System.Collections.Generic.List<FileResourceInfo> fileResources
        {
            get
            {
                return this.fileResourcesField;
            }
            set
            {
                this.fileResourcesField = value;
                // An empty or null list still marks the field as set.
                this.fileResourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op; only assigning fileResources changes the flag.
        /// </summary>
        public bool isfileResourcesSet
        {
            get { return this.fileResourcesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileResourceListResponse", "AppMsg", 515495401);
        }

        /// <summary>
        /// 12932105 % 10 is 5, so only case 5 is handled here and every other residue goes straight
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // fileResources
                    if (fieldId == 12932105)
                    {
                        if (this.fileResources == null)
                        {
                            // The empty list is made on each call and not stored, so a caller that
                            // fills it must pass it back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileResources;
                            return this.fileResourcesFieldSpecified;
                        }
                    }
                    break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null or mismatched value behaves as in the other classes: null marks the field set,
        /// and a wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // fileResources
                    if (fieldId == 12932105)
                    {
                        this.fileResources = (System.Collections.Generic.List<FileResourceInfo>)fieldValue;
                        return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns a new FileResourceInfo for the list field's id so an element can be created
        /// before it is added. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // fileResources
                    if (fieldId == 12932105) return new FileResourceInfo();
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only "fileResources" resolves locally; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileResources": return 12932105;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The fourth argument is true, marking the only field here as the list-typed one.
                case 5: if (fieldId == 12932105) return new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.class_, 12932105, true, false); break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single field after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.class_, 12932105, true, false));
            return lst;
        }

        /// <summary>
        /// For fileResources, an unlisted attribute kind gives null through the inner default. An
        /// id with residue 5 that is not 12932105 drops out and is answered by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: // fileResources
                    if (fieldId == 12932105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileResourceInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36313880 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12932105);
                            default: return null;
                        }
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; other kinds give null without the base class being
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515495401);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileResourceListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of FileFolderInfo entries plus a SyncWebFolderEntity and a GenericEntity,
    /// each tracked by its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(504780746)]
    [XmlRootAttribute("App_DeleteFilesOnShareReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class DeleteFilesOnShareReq : ProcessingInfoBase
    {
        /// <summary>
        /// The only list field in this class; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        bool fileFolderInfoFieldSpecified;
        /// <summary>
        /// Holds the SyncWebFolderEntity value; syncFolderFieldSpecified records whether its setter
        /// has run.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        bool syncFolderFieldSpecified;
        /// <summary>
        /// Holds the GenericEntity value; entityFieldSpecified is raised by its setter.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12203224)]
        [List("AppMsg.FileFolderInfo")]
        [LocaleMsg(messageId=36312705)]
        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                this.fileFolderInfoField = value;
                // Raised on any assignment, so assigning an empty or null list still counts as
                // set.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the fileFolderInfo setter changes the
        /// flag.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get { return this.fileFolderInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14844649)]
        [LocaleMsg(messageId=36312703)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this ignores assignment and mirrors
        /// syncFolderFieldSpecified.
        /// </summary>
        public bool issyncFolderSet
        {
            get { return this.syncFolderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsg(messageId=36312704)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors entityFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must stay equal to the ProtoClass value on this class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("DeleteFilesOnShareReq", "AppMsg", 504780746);
        }

        /// <summary>
        /// The ids end in different digits: 10347491 in 1, 12203224 in 4 and 14844649 in 9. That
        /// gives three cases, ordered by digit rather than by declaration. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new, unstored GenericEntity and false.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4: // fileFolderInfo
                    if (fieldId == 12203224)
                    {
                        if (this.fileFolderInfo == null)
                        {
                            // The empty list is not kept on the message, so items added to it are
                            // lost unless passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileFolderInfo;
                            return this.fileFolderInfoFieldSpecified;
                        }
                    }
                    break;
                case 9: // syncFolder
                    if (fieldId == 14844649)
                    {
                        if (this.syncFolder == null)
                        {
                            // A null syncFolder yields a new SyncWebFolderEntity placeholder and
                            // false.
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.syncFolder;
                            return this.syncFolderFieldSpecified;
                        }
                    }
                    break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the field's declared type and assigns through its property, raising
        /// that field's flag. A wrong type throws InvalidCastException, and null is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4: // fileFolderInfo
                    if (fieldId == 12203224)
                    {
                        this.fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9: // syncFolder
                    if (fieldId == 14844649)
                    {
                        this.syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Only fileFolderInfo, the list field, gets a fresh element object. entity, syncFolder and
        /// unknown ids get null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // fileFolderInfo
                    if (fieldId == 12203224) return new FileFolderInfo();
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The names resolve in declaration order. Matching is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileFolderInfo": return 12203224;
                case "syncFolder": return 14844649;
                case "entity": return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field, fileFolderInfo, is the only one with true as the fourth argument. These
        /// entries must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); break;
                case 4: if (fieldId == 12203224) return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false); break;
                case 9: if (fieldId == 14844649) return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649, false, false); break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order (fileFolderInfo, syncFolder, entity) after
        /// the base class's entries. This order differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false));
            lst.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return lst;
        }

        /// <summary>
        /// For any of the three owned ids, an attribute kind not listed gives null. ListAttribute
        /// is offered only for fileFolderInfo.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36312704 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4: // fileFolderInfo
                    if (fieldId == 12203224)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name keeps XML output for the list as repeated
                            // "fileFolderInfo" elements, as declared on the property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36312705 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12203224);
                            default: return null;
                        }
                    }
                    break;
                case 9: // syncFolder
                    if (fieldId == 14844649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36312703 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14844649);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504780746);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DeleteFilesOnShareReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
