/*
 * Defines a response message whose single optional child element holds a
 * BusinessLogicWorkFlowOutputs. A flag records whether the child has been assigned. Overrides of
 * the ProcessingInfoBase hooks read, write and describe that child by numeric id, and pass every
 * other id to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(513115326)]
  [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse", Namespace="", IsNullable=false)]
  public class BusinessLogicWorkFlowResponse : ProcessingInfoBase {
  
    /// <summary>
    /// outputsFieldSpecified starts false and becomes true only when the outputs setter runs.
    /// </summary>
    private BusinessLogicWorkFlowOutputs outputsField;
    private bool outputsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312863)]
    [ProtoMember( 1181586)]
    public BusinessLogicWorkFlowOutputs outputs {
      get {
        return this.outputsField;
      }
      set {
        this.outputsField = value;
        // Assigning null still sets the flag.
        this.outputsFieldSpecified = true;
      }
    }
    
    public bool isoutputsSet {
      get {
        return this.outputsFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("BusinessLogicWorkFlowResponse", "AppMsg", 513115326);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 1181586 % 10 = 6, so the 6 branch is the only one that can match outputs.
      switch (fieldId % 10) {
        case 6:
          if(fieldId==1181586){
            if(outputs!=null) {
              fieldValue = outputs;
              return outputsFieldSpecified;
            } else {
              // When outputs is null, the caller gets a new empty instance that is not stored in
              // the field, and the method returns false. This also applies if null was assigned
              // explicitly, even though the flag is then true.
              fieldValue = new BusinessLogicWorkFlowOutputs();
              return false;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 1181586) {
            // A null value is accepted and marks the field as set. An object of another type
            // throws InvalidCastException.
            outputs = (BusinessLogicWorkFlowOutputs) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      // This returns null for every id without consulting the base class, because this class has
      // no list fields.
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "outputs":
          return 1181586;
     }
      // Names other than "outputs" are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
          if(fieldId==1181586)
            return new Fdef("outputs", PrimitiveType.class_, 1181586, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("outputs", PrimitiveType.class_, 1181586, false, false));
      return res;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 1181586) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312863};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1181586);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            // Attribute kinds that outputs does not carry return null here.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513115326);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse"){Namespace = "", IsNullable = false};
     }
      // Class attribute kinds not listed above return null.
      return null;
    }
   }
}
