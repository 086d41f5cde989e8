/*
 * Holds a message with an integer client count, a PlanSubtype value and a PlanEntity, each paired
 * with a flag that records whether it was assigned. The count and subtype serialize as XML
 * attributes and plan as a child element. The overrides expose the three fields by numeric id.
 * They branch on the last digit first: 11480442 ends in 2, 8006475 ends in 5 and 3443497 ends in
 * 7, then the full id is compared. Any id not matched is passed to ProcessingInfoBase, except in
 * the element, map-key and map-value factories, which return null.
 */
using ApiMsg;
using CvDotNetCoreStub;
using CvEntitiesMsg;
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.IO.Pipes;
using System.Runtime.ExceptionServices;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Api_RegionPlansInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1994371460L)]
public class RegionPlansInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; use the flag to tell unset from an explicit 0.
    /// </summary>
    private int numOfClientsField;

    /// <summary>
    /// Raised by the numOfClients setter and never lowered in this class.
    /// </summary>
    private bool numOfClientsFieldSpecified;

    /// <summary>
    /// Holds the enum's default value until assigned.
    /// </summary>
    private PlanSubtype subtypeField;

    /// <summary>
    /// Raised by the subtype setter.
    /// </summary>
    private bool subtypeFieldSpecified;

    private CvEntitiesMsg.PlanEntity planField;

    /// <summary>
    /// Raised by any assignment through plan, null included.
    /// </summary>
    private bool planFieldSpecified;

    /// <summary>
    /// Same id, 8006475, and the same attribute form as numOfClients on RegionClients.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8006475L)]
    public int numOfClients {
        get {
            return this.numOfClientsField;
        }
        set {
            this.numOfClientsField = value;
            this.numOfClientsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; only the numOfClients setter changes the flag.
    /// </summary>
    public bool isnumOfClientsSet {
        get {
            return this.numOfClientsFieldSpecified;
        }
        set {
            // setter for isnumOfClientsSet 
        }
    }

    /// <summary>
    /// Written as an XML attribute holding the enum member name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11480442L)]
    public PlanSubtype subtype {
        get {
            return this.subtypeField;
        }
        set {
            this.subtypeField = value;
            this.subtypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; only the subtype setter changes the flag.
    /// </summary>
    public bool issubtypeSet {
        get {
            return this.subtypeFieldSpecified;
        }
        set {
            // setter for issubtypeSet 
        }
    }

    /// <summary>
    /// Serialized as an unqualified plan child element. Id 3443497 keys it in the overrides.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
            // setter for isplanSet 
        }
    }

    /// <summary>
    /// Class id 1994371460 matches ProtoClass and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RegionPlansInfo", "ApiMsg", 1994371460);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Example: 11480442 % 10 = 2 selects subtype, and 3443497 % 10 = 7 selects plan.
            switch(fieldId % 10) {
            case 2: 
              if ((fieldId == 11480442)) {
              // Boxes the enum. An unset subtype returns its default value with false.
              fieldValue = (object)(this.subtype);
              return this.subtypeFieldSpecified;}


            break;
            case 5: 
              if ((fieldId == 8006475)) {
              // An unset count returns a boxed 0 with false.
              fieldValue = (object)(this.numOfClients);
              return this.numOfClientsFieldSpecified;}


            break;
            case 7: 
              if ((fieldId == 3443497)) {
              // A null plan is replaced by a new empty PlanEntity with false, so callers always
              // get an object.
              if ((this.plan == null)) {
              fieldValue = new CvEntitiesMsg.PlanEntity();
              return false;
             }

              fieldValue = this.plan;
              return this.planFieldSpecified;
             }


            break;
            }

              // Unmatched ids, and matched digits with other values, are resolved by the base.
              return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10) {
            case 2: 
              if ((fieldId == 11480442)) {
              // Unboxing null to the enum throws NullReferenceException.
              this.subtype = ((PlanSubtype)(fieldValue));
              return;}


            break;
            case 5: 
              if ((fieldId == 8006475)) {
              // Requires a boxed int; null throws NullReferenceException.
              this.numOfClients = ((int)(fieldValue));
              return;}


            break;
            case 7: 
              if ((fieldId == 3443497)) {
              // A null plan passes the cast and still marks the field as specified.
              this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
              return;}


            break;
            }

              base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch(fieldId % 10) {

            }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
            // No list fields exist, so every id gets null.
            switch(fieldId % 10) {

            }

              return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
            switch(fieldId % 10) {

            }

              return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
            switch(fieldId % 10) {

            }

              return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
            // Property names map to ids; for example, "plan" maps to 3443497.
            switch(fieldName) {
            case "numOfClients":
            return 8006475;
            case "subtype":
            return 11480442;
            case "plan":
            return 3443497;
          default:
            return base.getNameToFieldId(fieldName);
             }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch(fieldId % 10) {
            case 2: 
              if ((fieldId == 11480442)) {
              // Described as enum_, and it is the only definition here with the second flag set to
              // true.
              return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.enum_, 11480442, false, true);}


            break;
            case 5: 
              if ((fieldId == 8006475)) {
              return new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.int_, 8006475, false, false);}


            break;
            case 7: 
              if ((fieldId == 3443497)) {
              return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);}


            break;
            }

              return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              // Appends count, subtype, then plan, after the base class's definitions.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> resultIn = base.getAllFields();
            resultIn.Add(new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.int_, 8006475, false, false));
            resultIn.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.enum_, 11480442, false, true));
            resultIn.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));

            return resultIn;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Each field answers only for the attribute kinds it declares. Others give null
            // without consulting the base.
            switch(fieldId % 10) {
            case 2: 
              if ((fieldId == 11480442)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11480442L);
                  // Matches the parameterless XmlAttribute on subtype.
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                  return null;
              }}


            break;
            case 5: 
              if ((fieldId == 8006475)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8006475L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                  return null;
              }}


            break;
            case 7: 
              if ((fieldId == 3443497)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3443497L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Matches plan's element attribute, which has no explicit name.
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                  return null;
              }}


            break;
            }

                return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
              // Mirrors the class attributes, including the Api_RegionPlansInfo XML root with an
              // empty namespace.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1994371460L);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_RegionPlansInfo"){Namespace="",IsNullable=false};
                  default:
                  return null;
              }
    }
}

}
