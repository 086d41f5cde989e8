/*
 * Defines a response message holding a list of UnRestorableDatabase entries and a GenericResp
 * error object. Both can be serialized as XML elements or read and written by numeric field id
 * through the overrides of ProcessingInfoBase. Each property setter marks its value as given, and
 * getFieldValue reports that flag along with the value. When a stored value is null, getFieldValue
 * supplies a new empty list or GenericResp and reports the field as unset, so callers never get
 * null back for these two ids. getElementInstance creates the item objects needed to fill
 * databases, and the metadata methods repeat the ids, names and attributes declared on the
 * properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// Unlike the request classes this has no StoredProcedure attribute, and getClassAttribute
    /// returns null for that kind.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_SqlGetUnRestorableDatabasesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514732662L)]
    public class SqlGetUnRestorableDatabasesResp : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null; the setter accepts null and still marks the field as given.
        /// </summary>
        private List<UnRestorableDatabase> databasesField;
        
        private bool databasesFieldSpecified;
        
        /// <summary>
        /// Same pattern as databases, holding a single GenericResp object.
        /// </summary>
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own databases element
        /// with no wrapping element. The ListAttribute names the item type by its full type name as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase")]
        [XmlManagedMsg.ProtoMember(7937624L)]
        public List<UnRestorableDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // Set even when value is null, so the flag alone does not prove a list is present.
                this.databasesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property name genericError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577L)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                // Also set for a null assignment.
                this.genericErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of the XML; writes to it are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef each call, numbered like the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef()
        {
            Cdef cd = new Cdef("SqlGetUnRestorableDatabasesResp","AppMsg",514732662);
            return cd;
        }

        /// <summary>
        /// Example: 7937624 % 10 is 4 and matches databases. If the list is null, fieldValue gets a
        /// new empty list and the result is false, even when the flag is true because null was
        /// assigned through the setter. Otherwise the stored list itself is handed out, so changes
        /// the caller makes to it change this message.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 4:
                    switch (fieldId) 
                    {

                        case 7937624: 
                            if (databases == null)
                            {
                                fieldValue = new List<UnRestorableDatabase>();
                                return false;
                            }
                            fieldValue = databases;
                            return databasesFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 7:
                    switch (fieldId) 
                    {

                        // Same null handling for genericError: a new GenericResp with false,
                        // otherwise the stored object and its flag.
                        case 15230577: 
                            if (genericError == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = genericError;
                            return genericErrorFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These casts are reference conversions, so null passes through, is stored and counts as
        /// given; an object of another type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {

                case 4:
                    switch (fieldId) 
                    {

                        case 7937624: 
                            databases = (List<UnRestorableDatabase>) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) 
                    {

                        case 15230577: 
                            genericError = (GenericResp) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }

        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
                
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// For databases this returns a new, empty UnRestorableDatabase on each call, ready to be
        /// filled and added to the list. Every other id gets null without the base class being
        /// asked, including genericError and ids the base class owns.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {

                case 4:
                    switch (fieldId) 
                    {

                        case 7937624: 
                            return new UnRestorableDatabase();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "databases": 
                    return 7937624;
                case "genericError": 
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean in Fdef is true only for databases, the one list-typed field; both
        /// fields use PrimitiveType.class_.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            return new Fdef("databases",PrimitiveType.class_,7937624,true,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 7:
                    switch (fieldId) {
                        case 15230577:
                            return new Fdef("genericError",PrimitiveType.class_,15230577,false,false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then databases and genericError; the arguments must match
        /// getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("databases",PrimitiveType.class_,7937624,true,false));
            allFields.Add(new Fdef("genericError",PrimitiveType.class_,15230577,false,false));
            return allFields;
        }

        /// <summary>
        /// databases answers three attribute kinds and genericError two; a kind a field does not
        /// carry returns null. Other ids ending in 4 or 7 leave by break and reach the base call.
        /// The XmlElementAttribute for databases carries the explicit element name, while the one
        /// for genericError has none, matching the declarations.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UnRestorableDatabase");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7937624L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 15230577:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15230577L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds, including StoredProcedureAttribute, return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514732662L);
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class: same element name, empty namespace, not
                    // nullable.
                    XmlRootAttribute xRAttr = new System.Xml.Serialization.XmlRootAttribute();
                    xRAttr.ElementName = "App_SqlGetUnRestorableDatabasesResp";
                    xRAttr.Namespace = "";
                    xRAttr.IsNullable = false;
                    return xRAttr;
            }
            return null;
        }

    }
}
