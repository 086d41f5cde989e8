/*
 * Declares a message type that holds a table name and a list of column-family strings, built on
 * ProcessingInfoBase. Each property setter stores its value and sets a paired flag recording that
 * the value was assigned. The overrides below expose the same two fields by numeric id, name,
 * definition and attribute, so generic code can read and write them without knowing the type.
 * Every id-based method first switches on the id's last decimal digit, then compares the full id,
 * and passes any id it does not own to the base class. The ids in the ProtoMember attributes, the
 * switch cases, the Fdef entries and getNameToFieldId must all agree.
 */
using System;

namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509128064L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigtableTable", Namespace="", IsNullable=false)]
    public class BigtableTable : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for columnFamilies. It stays null until assigned, and getFieldValue hands
        /// out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> columnFamiliesField;
        
        /// <summary>
        /// The columnFamilies setter sets this to true even when null is assigned, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool columnFamiliesFieldSpecified;
        
        private string tableNameField;
        
        private bool tableNameFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified columnFamilies elements, one per string, under proto
        /// member id 8545400.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]

        [XmlManagedMsg.ProtoMember(8545400L)]
        public System.Collections.Generic.List<string> columnFamilies {
            get {
                return this.columnFamiliesField;
            }
            set {
                this.columnFamiliesField = value;
                this.columnFamiliesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether columnFamilies was ever assigned. The setter throws its value away, so
        /// only assigning the paired property changes the flag.
        /// </summary>
        public bool iscolumnFamiliesSet {
            get {
                return this.columnFamiliesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute under proto member id 7771001. Assigning it, even to
        /// null, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771001L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set { }
        }
            /// <summary>
            /// The class id 509128064 must match the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("BigtableTable", "AppMsg", 509128064);
            }
        
            
            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it was
            /// explicitly assigned. For example, 8545400 % 10 is 0 and 7771001 % 10 is 1, so each
            /// id reaches its own case before the exact comparison. Any id that matches neither
            /// goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10) {
                        case 0: {
                        if (fieldId == 8545400) {
                            // A null list yields a new empty list and false. Callers get something
                            // they can enumerate and also learn that nothing was assigned. The new
                            // list is not stored in the field.
                            if (this.columnFamilies==null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false; 
                            }
                            else {
                                fieldValue = this.columnFamilies;
                                return this.columnFamiliesFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                        }
                        case 1: {
                        if (fieldId == 7771001) {
                            fieldValue = this.tableName;
                            return this.tableNameFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }

                }

                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the property setters, so the specified flag is set as well. A value
            /// of the wrong runtime type makes the cast throw InvalidCastException. The list is
            /// stored by reference, not copied.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 8545400) {
                        this.columnFamilies = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 7771001) {
                        this.tableName = (string) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }

                }

                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields here, so the empty switch passes every id straight to the
            /// base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId%10) {
                }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Neither field has class-typed elements, so this returns null for every id. Unlike
            /// the other id lookups, it never consults the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10) {
                }
            

                    return null;
            }
        

        /// <summary>
        /// There are no map fields, so this returns null for every id, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive match on the property names. The base class resolves any name not listed
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
                case "columnFamilies": return 8545400;
                case "tableName": return 7771001;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field columnFamilies. Both fields are
        /// typed string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 8545400) {
                        return new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.string_, 8545400, true, false);
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 7771001) {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldDef(fieldId);
        }

                
      
        /// <summary>
        /// Appends this class's two definitions after the base class's list, with the scalar
        /// tableName first and the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.string_, 8545400, true, false));
            return allFields;
        }
            
        /// <summary>
        /// Returns a new attribute of the requested kind, matching the property's declaration. A
        /// kind the field does not carry yields null instead of a base lookup. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 8545400) {
                        switch (attributeName) {
                            case
                                XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return
                                    new XmlManagedMsg.ListAttribute(
                                    "String");
                            }
                            case
                                XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8545400L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return
                                    new System.Xml.Serialization.XmlElementAttribute(
                                    "columnFamilies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 7771001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7771001L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(509128064L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return
                        new System.Xml.Serialization.XmlRootAttribute(
                        "App_BigtableTable") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
