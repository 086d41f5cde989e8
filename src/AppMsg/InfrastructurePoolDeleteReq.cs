/*
 * Defines a request message that carries one InfrastructurePool under field id 14025450 and
 * exposes it to generic code through id-based accessors overriding ProcessingInfoBase. The
 * property setter records that the field was assigned, and the accessors return that flag so
 * callers can tell an explicit value from an untouched one. Each id lookup switches first on the
 * id's last decimal digit and then on the exact id, and any id not handled here goes to the base
 * class. The metadata methods rebuild at run time the attributes declared on the class and
 * property, plus a stored procedure name.
 */
using AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The class number 520016180 is repeated as a literal in getClassDef and getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolDeleteReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(520016180)]
    public class InfrastructurePoolDeleteReq : ProcessingInfoBase
    {
        private InfrastructurePool poolInfoField;
        /// <summary>
        /// Stays false until the poolInfo setter runs; nothing in this class clears it again.
        /// </summary>
        private bool poolInfoFieldSpecified;
        [ProtoMember(14025450)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfrastructurePool poolInfo {
            get {
                return this.poolInfoField;
            }
            // Any assignment, including null, marks the field as set.
            set {
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        public bool ispoolInfoSet
        {
            get
            {
                return this.poolInfoFieldSpecified;
            }
            // Writes are discarded, so the flag can only be raised by assigning poolInfo.
            set
            {

            }
        }
        public override Cdef getClassDef() {
            return new Cdef("InfrastructurePoolDeleteReq", "AppMsg", 520016180);
        }
        //=================== getFieldValue ===================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit first: 14025450 % 10 is 0, so poolInfo is
            // handled in the case 0 group.
            switch (fieldId % 10)
            {
                case 0:   //processAttrib
                    switch (fieldId)
                    {
                        case 14025450:   //poolInfo
                            // A null poolInfo still hands the caller a fresh empty
                            // InfrastructurePool, and the false result says no value is present;
                            // this covers an explicit null assignment too, even though the
                            // Specified flag is then true.
                            if (poolInfo == null) {
                                fieldValue = new InfrastructurePool();
                                return false;
                            } else {
                                fieldValue = this.poolInfo;
                                return this.poolInfoFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not matched above, such as fields of the base class, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //=================== setFieldValue ===================
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:   //processAttrib
                    switch (fieldId)
                    {
                        case 14025450:   //poolInfo
                            // If fieldValue is not an InfrastructurePool the cast throws
                            // InvalidCastException; going through the property also raises the
                            // Specified flag.
                            poolInfo = (InfrastructurePool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //=================== addMapEntryInField ===================
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                // This class has no map fields, so every id is passed on to the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //=================== getElementInstance ===================
        public override object getElementInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            // This class has no list or map fields, so null is returned for every id and the base
            // class is not asked.
            return null;
        }

        //=================== getMapKeyInstance ===================
        public override object getMapKeyInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            return null;
        }
        //=================== getMapValueInstance ===================
        public override object getMapValueInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the serialized field name to its id; any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "poolInfo":
                return 14025450;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {

          switch (fieldId % 10)
          {
            case 0:  //structAttrib
              switch(fieldId)
              {
                        case 14025450:   //poolInfo
                            // Must match the Fdef that getAllFields appends for poolInfo.
                            return new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Fields of this class are appended after those of the base class.
            List<Fdef> cs = base.getAllFields();
                        cs.Add(new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false));
            return cs;
        }

        /// <summary>
        /// Builds new attribute objects that match the attributes declared on the poolInfo
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          switch (fieldId % 10)
          {
            case 0:  //structAttrib
              switch(fieldId)
              {
                        case 14025450:  //poolInfo
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14025450);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xmlfield = new XmlElementAttribute();
                                    xmlfield.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlfield;
                            }
                          }
                          // For poolInfo, any other attribute kind returns null instead of the
                          // base class answer.
                          return null;
              }
              break;
          }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds a new attribute object; kinds not listed here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass((long)520016180);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolDeleteReq") { Namespace = "",  IsNullable = false };
                }
            // The stored procedure name exists only here and is not declared as an attribute on
            // the class.
            case AttributeEnum.StoredProcedureAttribute: {
                return new StoredProcedureAttribute() {
                    name = "MMInfrastructurePoolDelete"
                };
            }
            }
            return null;
        }

    }

}
