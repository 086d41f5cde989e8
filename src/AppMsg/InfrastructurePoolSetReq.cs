/*
 * Defines a request message holding an InfrastructurePool plus two enum attributes, appType, which
 * starts at O365, and operationType, which starts at its enum's zero value. Setters raise
 * Specified flags that the id-based accessors return, so generic code can tell assigned fields
 * from defaults. Id dispatch switches on the last decimal digit first: poolInfo 14025450 is group
 * 0, appType 11371771 group 1, operationType 8113473 group 3, and unmatched ids go to
 * ProcessingInfoBase. The metadata methods rebuild the declared serialization attributes and add a
 * stored procedure name.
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
    /// The class number 516499003 is repeated as a literal in getClassDef and getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolSetReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(516499003)]
    public class InfrastructurePoolSetReq : ProcessingInfoBase
    {
        /// <summary>
        /// These two flags stay false until their properties are assigned, whatever values the
        /// backing fields start with.
        /// </summary>
        private bool appTypeFieldSpecified;
        private bool operationTypeFieldSpecified;
        private InfrastructurePool poolInfoField;
        private bool poolInfoFieldSpecified;
        [ProtoMember(14025450)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfrastructurePool poolInfo {
            get {
                return this.poolInfoField;
            }
            set {
                // Any assignment, including null, marks poolInfo as set.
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
            // Writes are discarded; only the poolInfo setter raises the flag.
            set
            {

            }
        }
        /// <summary>
        /// Starts at O365 to agree with the DefaultValue attribute below and the one built in
        /// getFieldAttribute; change all three together.
        /// </summary>
        private InfrastructurePoolAppType appTypeField = InfrastructurePoolAppType.O365;
        [ProtoMember(11371771)]
        [XmlManagedMsg.DefaultValue(defaultValue = InfrastructurePoolAppType.O365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InfrastructurePoolAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            // Writes are discarded; only the appType setter raises the flag.
            set
            {

            }
        }
        /// <summary>
        /// With no initializer and no DefaultValue attribute, an untouched message holds
        /// default(InfrastructurePoolOpType), the enum's zero value.
        /// </summary>
        private InfrastructurePoolOpType operationTypeField;
        [ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InfrastructurePoolOpType operationType {
            get {
                return this.operationTypeField;
            }
            // Assigning even the zero value raises the flag, so isoperationTypeSet tells an
            // explicit choice from the default.
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            // Writes are discarded; only the operationType setter raises the flag.
            set
            {

            }
        }
        public override Cdef getClassDef() {
            return new Cdef("InfrastructurePoolSetReq", "AppMsg", 516499003);
        }
        //=================== getFieldValue ===================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: fieldId 8113473 gives 8113473 % 10 = 3, so it reaches the case 3 group
            // and then matches operationType.
            switch (fieldId % 10)
            {
                case 0:   //processAttrib
                    switch (fieldId)
                    {
                        case 14025450:   //poolInfo
                            // A null poolInfo yields an empty InfrastructurePool and false, even
                            // if null was assigned explicitly.
                            if (poolInfo == null) {
                                fieldValue = new InfrastructurePool();
                                return false;
                            } else {
                                fieldValue = this.poolInfo;
                                return this.poolInfoFieldSpecified;
                            }
                    }
                    break;
                case 1:   //processAttrib
                    switch (fieldId)
                    {
                        case 11371771:   //appType
                            // An untouched message returns O365 with false.
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                    }
                    break;
                case 3:   //processAttrib
                    switch (fieldId)
                    {
                        case 8113473:   //operationType
                            // An untouched message returns the enum's zero value with false.
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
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
                            poolInfo = (InfrastructurePool)fieldValue;
                            return;
                    }
                    break;
                case 1:   //processAttrib
                    switch (fieldId)
                    {
                        case 11371771:   //appType
                            // The cast throws InvalidCastException if fieldValue cannot be unboxed
                            // to InfrastructurePoolAppType.
                            appType = (InfrastructurePoolAppType)fieldValue;
                            return;
                    }
                    break;
                case 3:   //processAttrib
                    switch (fieldId)
                    {
                        case 8113473:   //operationType
                            // Going through the property raises the Specified flag along with the
                            // value.
                            operationType = (InfrastructurePoolOpType)fieldValue;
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
        /// Maps each serialized field name to its id; any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "appType":
                return 11371771;
            case "operationType":
                return 8113473;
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
                            return new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false);
              }
              break;
            case 1:  //enumAttrib
              switch(fieldId)
              {
                        case 11371771:   //appType
                            return new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true);
              }
              break;
            case 3:  //enumAttrib
              switch(fieldId)
              {
                        case 8113473:   //operationType
                            // Enum fields pass true as the last Fdef argument; these literals must
                            // match the operationType entry in getAllFields.
                            return new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Fields of this class follow those of the base class, in the order appType,
            // operationType, poolInfo.
            List<Fdef> cs = base.getAllFields();
                        cs.Add(new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true));
                        cs.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true));
                        cs.Add(new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false));
            return cs;
        }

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
                          // A known field asked for an unlisted attribute kind returns null and
                          // does not fall back to the base class.
                          return null;
              }
              break;
            case 1:  //enumAttrib
              switch(fieldId)
              {
                        case 11371771:  //appType
                            switch(attributeName) {
                             // Rebuilds the DefaultValue declared on appType; its O365 must match
                             // the initial value of appTypeField.
                             case AttributeEnum.DefaultValueAttribute: {
                                 return new DefaultValueAttribute() {
                                  defaultValue=InfrastructurePoolAppType.O365
                                 };
                             }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11371771);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                            }
                          }
                          return null;
              }
              break;
            case 3:  //enumAttrib
              switch(fieldId)
              {
                        // operationType declares no default, so a DefaultValueAttribute request
                        // for it ends at the null below.
                        case 8113473:  //operationType
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8113473);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                            }
                          }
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
                return new ProtoClass((long)516499003);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolSetReq") { Namespace = "",  IsNullable = false };
                }
            // The stored procedure name exists only here and is not declared as an attribute on
            // the class.
            case AttributeEnum.StoredProcedureAttribute: {
                return new StoredProcedureAttribute() {
                    name = "MMInfrastructurePoolSet"
                };
            }
            }
            return null;
        }

    }

}
