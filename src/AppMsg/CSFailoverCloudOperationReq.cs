/*
 * Carries a request made of three optional values: a FailoverNodeSysConfig, a client name string
 * and an integer operation type. Each value has a private flag that records whether it was ever
 * assigned. The property setters raise those flags, and the is…Set properties only read them back.
 * A second path lets generic code reach the same values by numeric field id: the id's last decimal
 * digit picks a branch, an exact comparison inside it picks the field, and any id this class does
 * not own goes to ProcessingInfoBase. Each id equals the number in that property's ProtoMember
 * attribute, so the attribute path and the id path address the same fields.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg{
[Serializable]
[ProtoContract]
[ProtoClass(511216426)]
[XmlRoot("App_CSFailoverCloudOperationReq", Namespace="", IsNullable=false)]
public class CSFailoverCloudOperationReq : ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a fresh empty instance instead of
    /// null.
    /// </summary>
    private FailoverNodeSysConfig SysConfigField;

    /// <summary>
    /// Raised by the SysConfig setter even when the assigned value is null, and nothing in this
    /// class lowers it again.
    /// </summary>
    private bool SysConfigFieldSpecified;

    private string clientNameField;

    private bool clientNameFieldSpecified;

    /// <summary>
    /// Defaults to 0, so an unassigned value is told apart from an assigned 0 only by
    /// operationTypeFieldSpecified.
    /// </summary>
    private int operationTypeField;

    private bool operationTypeFieldSpecified;


    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11485263)]
    public FailoverNodeSysConfig SysConfig {
        get {
            return this.SysConfigField;
        }
        set {
            this.SysConfigField = value;
            // Raising the flag here is what lets getFieldValue report the value as present.
            this.SysConfigFieldSpecified = true;
        }
    }

        /// <summary>
        /// The empty setter discards any assignment, so only the SysConfig setter can make this
        /// true.
        /// </summary>
        public bool isSysConfigSet {
            get { return this.SysConfigFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(8113473)]
    public int operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified;  }
            set {}
        }

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverCloudOperationReq", "AppMsg", 511216426);
        }
          /// <summary>
          /// Places the value in fieldValue and returns whether it was explicitly set. For example,
          /// 11485263 % 10 = 3, so SysConfig lands in case 3, and operationType (8113473) lands
          /// there too; the exact comparisons tell them apart. clientName (11732214) ends in 4.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch(fieldId%10) {
            case 3:
                  if (fieldId == 11485263) {
                    // A null SysConfig yields a new empty FailoverNodeSysConfig and false, so
                    // callers never receive null. This holds even after SysConfig was explicitly
                    // set to null, and the new instance is not stored.
                    if (SysConfig == null) {
                        fieldValue = new FailoverNodeSysConfig();
                        return false;
                    }
                    else {
                        fieldValue = SysConfig;
                        return this.SysConfigFieldSpecified;
                    }
                }
                  if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 4:
                  if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
             }
            // Ids whose digit has no case, or that match nothing inside their case, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

          /// <summary>
          /// Writes through the public properties so the matching flag is raised. A fieldValue of
          /// the wrong runtime type throws on the cast, and a null fieldValue for operationType
          /// fails when unboxed to int.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 3:
                  if (fieldId == 11485263) {
                      SysConfig = (FailoverNodeSysConfig)fieldValue;
                      return;
                }
                  if (fieldId == 8113473) {
                      operationType = (int)fieldValue;
                      return;
                }
                break;
            case 4:
                  if (fieldId == 11732214) {
                      clientName = (string)fieldValue;
                      return;
                }
                break;
             }
            base.setFieldValue(fieldId, fieldValue);
        }

          /// <summary>
          /// There are no map fields here, so every id goes straight to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

          /// <summary>
          /// There are no list or map fields here, so this lookup and the two that follow return
          /// null for every id without consulting the base class.
          /// </summary>
          public override object getElementInstance(int fieldId) {
              switch(fieldId%10) {
             }
            return null;
        }
          public override object getMapKeyInstance(int fieldId){
              switch(fieldId%10) {
             }
            return null;
            }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
             }
            return null;
            }


         /// <summary>
         /// Maps property names to the same ids used by the other lookups. Unknown names are
         /// resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "SysConfig": return 11485263;
                case "clientName": return 11732214;
                case "operationType": return 8113473;
                default: return base.getNameToFieldId(fieldName);
            }
        }
         /// <summary>
         /// The arguments given to each Fdef must stay identical to the matching entry in
         /// getAllFields, because both describe the same field.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId%10) {
            case 3:
                  if  (fieldId == 11485263) return new Fdef("SysConfig", PrimitiveType.class_, 11485263, false, false);
                  if  (fieldId == 8113473) return new Fdef("operationType", PrimitiveType.int_, 8113473, false, false);
                break;
            case 4:
                  if  (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                break;
             }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Appends this class's three definitions after the base class's list, in an order that
         /// differs from declaration order.
         /// </summary>
         public override List<Fdef> getAllFields(){
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            fieldList.Add(new Fdef("operationType", PrimitiveType.int_, 8113473, false, false));
            fieldList.Add(new Fdef("SysConfig", PrimitiveType.class_, 11485263, false, false));
            return fieldList;
            }

        /// <summary>
        /// Returns the attributes declared on each property. When the id matches but the property
        /// lacks the requested kind, null is returned at once rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId%10) {
            case 3:
                  if (fieldId == 11485263) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11485263);
                      if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      return null;
                  }
                  if (fieldId == 8113473) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(8113473);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
            case 4:
                  if (fieldId == 11732214) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11732214);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
             }
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only class-level attributes are described here. The ProtoClass id and the XmlRoot name
        /// must match the attributes on the class declaration, and any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int) 511216426L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverCloudOperationReq") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }   
}
}
