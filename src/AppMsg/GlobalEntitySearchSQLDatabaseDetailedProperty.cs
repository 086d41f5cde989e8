/*
 * Wraps one optional SQLDatabaseBaseInfo object, SqlDatabase, reachable by property or by field id
 * 15936841. The setter stores the reference and raises a flag. getFieldValue reports that flag but
 * treats a null reference as unset, handing back a fresh empty SQLDatabaseBaseInfo instead of
 * null. Other ids go to ProcessingInfoBase, and the field id and class id 519805568 recur in
 * attributes, switches and field lists that must agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 519805568 and the root name must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519805568)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLDatabaseDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchSQLDatabaseDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's reference as assigned, so later changes to that object show through
        /// SqlDatabase.
        /// </summary>
        private SQLDatabaseBaseInfo SqlDatabaseField;
        
        private bool SqlDatabaseFieldSpecified;
        
        /// <summary>
        /// XmlElement with unqualified form writes the object as a child element rather than an
        /// attribute; 15936841 % 10 = 1 puts it alone in bucket 1.
        /// </summary>
        [ProtoMember(15936841)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLDatabaseBaseInfo SqlDatabase {
            get {
                return this.SqlDatabaseField;
            }
            // Assigning null still raises the flag.
            set {
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }
        
        public bool isSqlDatabaseSet {
            get {
                return this.SqlDatabaseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSQLDatabaseDetailedProperty", "AppMsg", 519805568);
        }
    
        /// <summary>
        /// If SqlDatabase is null, fieldValue receives a new empty SQLDatabaseBaseInfo and the
        /// result is false, even when null was written on purpose and the flag is true. Callers
        /// therefore always get a non-null object; otherwise the stored reference and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 15936841)) {
                        if ((this.SqlDatabase == null)) {
                            fieldValue = new SQLDatabaseBaseInfo();
                            return false;
                        }
                        fieldValue = this.SqlDatabase;
                        return this.isSqlDatabaseSet;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a SQLDatabaseBaseInfo instance; any other type throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 15936841)) {
                        this.SqlDatabase = ((SQLDatabaseBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// SqlDatabase is a single object, not a list or map, so these three lookups return null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
    
        /// <summary>
        /// "SqlDatabase" must match exactly, case included; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SqlDatabase": { 
                    return 15936841;
                }
                default: { 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The class_ tag marks SqlDatabase as a nested object rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 15936841)) {
                        return new Fdef("SqlDatabase", PrimitiveType.class_, 15936841, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends SqlDatabase after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("SqlDatabase", PrimitiveType.class_, 15936841, false, false));
            return allFields;
        }

        /// <summary>
        /// For this id only ProtoMember and XmlElementAttribute are returned; asking for
        /// XmlAttributeAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if ((fieldId == 15936841)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15936841);
                      case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(519805568);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLDatabaseDetailedProperty") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
