/*
 * Defines one table mapping entry made of three strings: a table type, a source table name and a
 * destination table name. NoSQLGenericRestoreOptions holds a list of these in its tableMap field.
 * Each setter also raises a specified flag, which the is...Set properties and getFieldValue
 * report. The override methods read, write and describe the three strings by numeric field id.
 * They bucket the id by its last digit, compare the exact id, and pass anything unmatched to
 * ProcessingInfoBase. Each field's id, name and attributes are repeated across the property
 * attributes and the override methods, so every copy must change together.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    #pragma warning disable 1591
        #pragma warning disable 8618
    
    
    /// <summary>
    /// The class id 509811498 here must stay equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(509811498L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericTableMapping", Namespace="", IsNullable=false)]
    public class NoSQLGenericTableMapping : ProcessingInfoBase {
        
        /// <summary>
        /// All three strings start null with their specified flags false, and a flag is never
        /// cleared once its setter has run.
        /// </summary>
        private string tableTypeField;
    
        private bool tableTypeFieldSpecified;
    
        private string toTableField;
    
        private bool toTableFieldSpecified;
    
        private string fromTableField;
    
        private bool fromTableFieldSpecified;
        /// <summary>
        /// Each of the three strings is serialized as an XML attribute of the
        /// App_NoSQLGenericTableMapping element.
        /// </summary>
        [Text(text = "Table Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36319105L)]
        [XmlManagedMsg.ProtoMember(7972904L)]
        public string tableType {
            get {
                return this.tableTypeField;
            }
            set {
                // Assigning null or an empty string still marks tableType as specified.
                this.tableTypeField = value;
                this.tableTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if tableType has been assigned
        ///</summary>
        public bool istableTypeSet {
            get {
                return tableTypeFieldSpecified;
            }
            // Assignments are ignored; only the tableType setter changes the flag.
            set { 
            }
        }
        [Text(text = "Destination table name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36319104L)]
        [XmlManagedMsg.ProtoMember(9048595L)]
        public string toTable {
            get {
                return this.toTableField;
            }
            // As with tableType, the flag is raised on any assignment, including null.
            set {
                this.toTableField = value;
                this.toTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if toTable has been assigned
        ///</summary>
        public bool istoTableSet {
            get {
                return toTableFieldSpecified;
            }
            // Has no effect; istoTableSet follows only the toTable setter.
            set { 
            }
        }
        [Text(text = "Source table name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36319103L)]
        [XmlManagedMsg.ProtoMember(2846276L)]
        public string fromTable {
            get {
                return this.fromTableField;
            }
            set {
                this.fromTableField = value;
                this.fromTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if fromTable has been assigned
        ///</summary>
        public bool isfromTableSet {
            get {
                return fromTableFieldSpecified;
            }
            // Has no effect; the flag changes only through the fromTable setter.
            set { 
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("NoSQLGenericTableMapping", "AppMsg", 509811498L);
        }
        
        /// <summary>
        /// Returns the string for the given id, which may be null, along with whether it was ever
        /// assigned. Unlike the restore options class, a null string is passed through as it is,
        /// not replaced. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Each field sits alone in its bucket: 7972904 % 10 is 4, 9048595 gives 5 and 2846276
            // gives 6.
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 7972904){
                        fieldValue = tableType;
                        return tableTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 9048595){
                        fieldValue = toTable;
                        return toTableFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2846276){
                        fieldValue = fromTable;
                        return fromTableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each call also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 7972904){
                        // A null object is stored as null, while any non-string object throws
                        // InvalidCastException.
                        tableType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 9048595){
                        toTable = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2846276){
                        fromTable = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not handle are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field is a list or map, so all three element and key factories return null for every
        /// id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "tableType":
                    return 7972904;
                case "toTable":
                    return 9048595;
                case "fromTable":
                    return 2846276;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are described as plain strings with both flags false, just as in
        /// getAllFields.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 7972904){
                        return new Fdef("tableType", PrimitiveType.string_, 7972904, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 9048595){
                        return new Fdef("toTable", PrimitiveType.string_, 9048595, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2846276){
                        return new Fdef("fromTable", PrimitiveType.string_, 2846276, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three field descriptors after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var defList = base.getAllFields();
            defList.Add(new Fdef("tableType", PrimitiveType.string_, 7972904, false, false));
            defList.Add(new Fdef("toTable", PrimitiveType.string_, 9048595, false, false));
            defList.Add(new Fdef("fromTable", PrimitiveType.string_, 2846276, false, false));
            return defList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property; the Text labels and LocaleMsg ids
        /// here must match those declarations.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 7972904){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Table Type"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36319105L};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7972904L);
                            // A kind the field lacks gives null; only unknown ids reach the base
                            // class.
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 9048595){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Destination table name"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36319104L};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9048595L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2846276){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Source table name"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36319103L};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2846276L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509811498L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericTableMapping"
                        ){
                    Namespace = "",
                    IsNullable = false
                                };
            }
            return null;
        }
    }


#pragma warning restore 1591
    #pragma warning restore 8618
    
}
