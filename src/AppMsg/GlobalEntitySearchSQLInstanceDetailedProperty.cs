/*
 * Wraps one optional SQLInstanceDetails object, SqlInstance, reachable by property or by field id
 * 6336611. Writing the property stores the reference and raises a set flag. getFieldValue replaces
 * a null reference with a fresh empty SQLInstanceDetails and reports it as unset. Other ids go to
 * ProcessingInfoBase, and both 6336611 and class id 507750810 recur in attributes, switches and
 * field lists that must stay in step.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 507750810 and the root name must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507750810)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLInstanceDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchSQLInstanceDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps the reference exactly as assigned, so the caller and this message share one
        /// SQLInstanceDetails object.
        /// </summary>
        private SQLInstanceDetails SqlInstanceField;
        
        private bool SqlInstanceFieldSpecified;
        
        /// <summary>
        /// 6336611 % 10 = 1 is the only id in bucket 1; unqualified XmlElement form writes
        /// SqlInstance as a child element.
        /// </summary>
        [ProtoMember(6336611)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLInstanceDetails SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            // A null write still counts as set.
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSQLInstanceDetailedProperty", "AppMsg", 507750810);
        }
    
        /// <summary>
        /// A null SqlInstance gives fieldValue a new empty SQLInstanceDetails and returns false
        /// whatever the flag says. A non-null one is returned with its flag, so callers never
        /// receive null from this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 6336611)) {
                        if ((this.SqlInstance == null)) {
                            fieldValue = new SQLInstanceDetails();
                            return false;
                        }
                        fieldValue = this.SqlInstance;
                        return this.isSqlInstanceSet;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Accepts null or a SQLInstanceDetails; a value of any other type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 6336611)) {
                        this.SqlInstance = ((SQLInstanceDetails)(fieldValue));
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
        /// With no list or map fields, these three lookups return null for every id.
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
        /// Case-sensitive; only "SqlInstance" maps to 6336611.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SqlInstance": { 
                    return 6336611;
                }
                default: { 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Reports SqlInstance with the class_ tag for a nested object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
                case 1: {
                    if ((fieldId == 6336611)) {
                        return new Fdef("SqlInstance", PrimitiveType.class_, 6336611, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds SqlInstance after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("SqlInstance", PrimitiveType.class_, 6336611, false, false));
            return allFields;
        }

        /// <summary>
        /// For id 6336611, kinds other than ProtoMember and XmlElementAttribute return null and do
        /// not reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
              case 1:
                if ((fieldId == 6336611)) {
                    switch (attributeName) {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(6336611);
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
        /// Returns null for any attribute kind besides the four listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(507750810);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLInstanceDetailedProperty") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
