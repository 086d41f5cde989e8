/*
 * Holds clone cleanup options as a message that can be serialized to XML and to a protobuf-style
 * format: an application-specific options object, a cleanup script path and a list of clone mount
 * paths. Each property setter also raises a matching "specified" flag, so callers can tell a field
 * that was never assigned from one assigned null. Generic code reads, writes and describes fields
 * by numeric id through the override methods, which first bucket the id by its last digit and then
 * compare it exactly. Ids and attribute kinds not matched here are passed to the base class in
 * most methods.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace EvveTix {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_FSCloneCleanupOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(209499146L)]
    public class FSCloneCleanupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appSpecificOptions; read and written only through the property and the
        /// id-based accessors below.
        /// </summary>
        private AppSpecificCloneCleanupOptions appSpecificOptionsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool appSpecificOptionsFieldSpecified;
        
        private string cleanupScriptPathField;
        
        private bool cleanupScriptPathFieldSpecified;
        
        private System.Collections.Generic.List<string> cloneMountPathsField;
        
        private bool cloneMountPathsFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(15626411L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppSpecificCloneCleanupOptions appSpecificOptions {
            get {
                return this.appSpecificOptionsField;
            }
            set {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // already sees the new value.
                this.appSpecificOptionsField = value;
                this.appSpecificOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the only way to raise the flag is to assign
        /// appSpecificOptions.
        /// </summary>
        public bool isappSpecificOptionsSet {
            get { return this.appSpecificOptionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=1744835415L)]
        [ProtoMember(164180L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Clone cleanup script path")]
        public string cleanupScriptPath {
            get {
                return this.cleanupScriptPathField;
            }
            set {
                this.cleanupScriptPathField = value;
                this.cleanupScriptPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isappSpecificOptionsSet: this reports whether cleanupScriptPath was ever
        /// assigned, and assigning to it has no effect.
        /// </summary>
        public bool iscleanupScriptPathSet {
            get { return this.cleanupScriptPathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [List("String")]
        [ProtoMember(15467922L)]
        [System.Xml.Serialization.XmlElementAttribute("cloneMountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> cloneMountPaths {
            get {
                return this.cloneMountPathsField;
            }
            set {
                this.cloneMountPathsField = value;
                this.cloneMountPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloneMountPaths was ever assigned, even if the assigned list was null or
        /// empty.
        /// </summary>
        public bool iscloneMountPathsSet {
            get { return this.cloneMountPathsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass value on the class, 209499146.
            return new XmlManagedMsg.Cdef("FSCloneCleanupOptions", "EvveTix", 209499146);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
     
            // Ids are grouped by last digit: 164180 % 10 is 0, 15626411 % 10 is 1, and 15467922 %
            // 10 is 2. The exact comparison in each case is still needed because other ids share
            // those digits.
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 164180) {
                        fieldValue = this.cleanupScriptPath;
                        // The string is returned as is, null included, and the result is the
                        // specified flag, so a path explicitly set to null gives null with true.
                        return this.cleanupScriptPathFieldSpecified;
                    }
                    break;
                case 1 :
                    if (fieldId == 15626411) {
                        // When the object is null, a new empty instance is handed out and false is
                        // returned, even if the flag is true because null was assigned. No such
                        // instance is stored in the field.
                        if (this.appSpecificOptions == null) {
                            fieldValue = new AppSpecificCloneCleanupOptions();
                            return false;
                        } else {
                            fieldValue = this.appSpecificOptions;
                        return this.appSpecificOptionsFieldSpecified;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 15467922) {
                        // Like the case above, a null list yields a new empty list and false, so
                        // callers never receive null for this id.
                        if (this.cloneMountPaths == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.cloneMountPaths;
                        return this.cloneMountPathsFieldSpecified;
                        }
                    }
                    break;
            }
            // An id that matches a bucket but not its exact value falls through here. For example,
            // 164181 reaches case 1, fails the check and is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 164180) {
                        // Assigns through the property, so the specified flag becomes true. A null
                        // value casts fine, but a value of another type throws
                        // InvalidCastException.
                        this.cleanupScriptPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1 :
                    if (fieldId == 15626411) {
                        this.appSpecificOptions = ((AppSpecificCloneCleanupOptions)(fieldValue));
                        return;
                    }
                    break;
                case 2 :
                    if (fieldId == 15467922) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in this object.
                        this.cloneMountPaths = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so every id goes to the base implementation.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class. The same holds for
            // getMapKeyInstance and getMapValueInstance below.
            switch (fieldId % 10)
            {
            }
            return null;
        }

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

        public override int getNameToFieldId(string fieldName)
        {

            // Names are matched exactly and case-sensitively, and map to the same ids used by the
            // accessors and the ProtoMember attributes.
            switch (fieldName)
            {
                case "appSpecificOptions":
                    return 15626411;
                case "cleanupScriptPath":
                    return 164180;
                case "cloneMountPaths":
                    return 15467922;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 164180)
                    {
                        // The fourth Fdef argument is false here and true only for
                        // cloneMountPaths, the one list-valued field.
                        return new Fdef("cleanupScriptPath",PrimitiveType.string_, 164180, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15626411)
                    {
                        return new Fdef("appSpecificOptions",PrimitiveType.class_, 15626411, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15467922)
                    {
                        // The list field is described by its element type, string, with the fourth
                        // argument set to true.
                        return new Fdef("cloneMountPaths",PrimitiveType.string_, 15467922, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first. This class's fields are then appended in bucket order 0,
            // 1, 2, not in declaration order.
            List<Fdef> rc = base.getAllFields();
            rc.Add(new Fdef("cleanupScriptPath", PrimitiveType.string_, 164180, false, false));
            rc.Add(new Fdef("appSpecificOptions", PrimitiveType.class_, 15626411, false, false));
            rc.Add(new Fdef("cloneMountPaths", PrimitiveType.string_, 15467922, true, false));
            return rc;
        }


        /// <summary>
        /// Returns new attribute instances that mirror those declared on each property. For a known
        /// field, an attribute kind it does not declare returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 164180)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Clone cleanup script path"
                                };
                                    // Only the script path is serialized as an XML attribute. The
                                    // other two fields are XML elements.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                ;
                                    // The message id and text mirror the LocaleMsg and Text
                                    // attributes on cleanupScriptPath.
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1744835415L
                                };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(164180L);
                                    default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15626411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15626411L);
                                    default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15467922)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name repeats the property name, as in the
                                // declared XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("cloneMountPaths")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // "String" names the list element type, mirroring the List
                                // attribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15467922L);
                                    default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Class-level attributes mirror those on the class declaration. Any other kind returns
            // null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name by its "TMMsg_" prefix, and it
                    // uses an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FSCloneCleanupOptions")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(209499146L);
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
