/*
 * Describes a database and a subclient as one message object that a generic serializer reads and
 * writes by numeric field id. Each property setter also raises a public Specified flag. Every
 * by-id method (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) branches first on
 * fieldId % 10 and then on the exact id, and hands any id it does not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id. getClassAttribute and getFieldAttribute
 * rebuild, as new objects, the attributes declared on the class and its properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO.Compression;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace EVGuiMsg
{
    /// <summary>
    /// Serialized with root element EVGui_CloneDatabaseInfo in an empty namespace. The number
    /// 227279526 given to ProtoClass reappears in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227279526)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneDatabaseInfo", Namespace="", IsNullable=false)]
    public class CloneDatabaseInfo: ProcessingInfoBase {
        
        private string databaseField;
        
        /// <summary>
        /// This flag is public and writable, so callers can mark the field present or absent
        /// without touching the value. The database setter sets it to true even when the assigned
        /// value is null.
        /// </summary>
        public bool databaseFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference as assigned. When it is null, getFieldValue hands out a new empty
        /// SubClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and registered under field id 11080059, the same id that
        /// every switch below tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492417L)]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so presence changes only through the database setter or
        /// the public flag.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace prefix. Its id 14483979 ends in 9, like
        /// 11080059, so both ids fall in the same case of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492416L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {         
            return new XmlManagedMsg.Cdef("CloneDatabaseInfo", "EVGuiMsg", 227279526); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {         
            // Both owned ids leave remainder 9 (11080059 % 10 = 9, 14483979 % 10 = 9). Any other
            // remainder, or a 9 that matches neither id, goes to the base class.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        fieldValue = this.database;
                        // Presence comes from the flag, not a null test, so a database explicitly
                        // set to null yields a null fieldValue and true.
                        return this.databaseFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        // The null test comes before the flag, so after setFieldValue(14483979,
                        // null) the caller gets a new empty SubClientEntity and false, although
                        // the flag is true.
                        if (this.subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each set also raises the matching flag. A value of
        /// the wrong type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {         
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        this.database = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                                                                        
                
        /// <summary>
        /// Neither field is a map, so the empty switch always passes the entry on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {    
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id and, unlike getFieldValue,
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
                
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {  
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "subclient" gives
        /// 14483979, while "Subclient" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {       
            switch(fieldName) {
                case "database":
                    return 11080059;
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after the list from the base class, so base fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A kind the field does not carry, such
        /// as XmlElementAttribute for database, yields null rather than a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes, and null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {           
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227279526L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneDatabaseInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
