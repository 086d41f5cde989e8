/*
 * Holds a message with an integer client count and a list of RegionClientInfo entries, each paired
 * with a flag that records whether it was assigned. No code here ties numOfClients to the list's
 * length; the two are set independently. The overrides expose both fields by numeric id. Because
 * 8006475 and 11595545 both end in 5, every id-based method has a single case 5 that tests both
 * ids in turn. Unmatched ids go to ProcessingInfoBase, except in the element, map-key and
 * map-value factories.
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
[System.Xml.Serialization.XmlRootAttribute("Api_RegionClients", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1982016596L)]
public class RegionClients : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; the flag, not the value, tells an unset count from an explicit 0.
    /// </summary>
    private int numOfClientsField;

    /// <summary>
    /// Raised by the numOfClients setter and never lowered inside this class.
    /// </summary>
    private bool numOfClientsFieldSpecified;

    private System.Collections.Generic.List<RegionClientInfo> clientInfoField;

    /// <summary>
    /// Raised by any assignment through clientInfo, null included.
    /// </summary>
    private bool clientInfoFieldSpecified;

    /// <summary>
    /// Written as an XML attribute named numOfClients.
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
    /// Serialized as repeated unqualified clientInfo elements. The List attribute names
    /// RegionClientInfo as the element type.
    /// </summary>
    [XmlManagedMsg.List("ApiMsg.RegionClientInfo")]
    [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11595545L)]
    public System.Collections.Generic.List<RegionClientInfo> clientInfo {
        get {
            return this.clientInfoField;
        }
        set {
            this.clientInfoField = value;
            this.clientInfoFieldSpecified = true;
        }
    }
    
    public bool isclientInfoSet {
        get {
            return this.clientInfoFieldSpecified;
        }
        set {
            // setter for isclientInfoSet 
        }
    }

    /// <summary>
    /// Class id 1982016596 matches ProtoClass and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RegionClients", "ApiMsg", 1982016596);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Both ids share bucket 5 (8006475 % 10 = 5 and 11595545 % 10 = 5), so the count is
            // tested first and the list second.
            switch(fieldId % 10) {
            case 5: 
              if ((fieldId == 8006475)) {
              // Boxes the int. An unset count comes back as 0 with false.
              fieldValue = (object)(this.numOfClients);
              return this.numOfClientsFieldSpecified;}

              if ((fieldId == 11595545)) {
              // A null list is replaced by a new empty list with false.
              if ((this.clientInfo == null)) {
              fieldValue = new System.Collections.Generic.List<RegionClientInfo>();
              return false;
             }

              fieldValue = this.clientInfo;
              return this.clientInfoFieldSpecified;
             }


            break;
            }

              return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch(fieldId % 10) {
            case 5: 
              if ((fieldId == 8006475)) {
              // Unboxing throws NullReferenceException for null and InvalidCastException for a
              // boxed value of any type other than int.
              this.numOfClients = ((int)(fieldValue));
              return;}

              if ((fieldId == 11595545)) {
              // A null list passes the cast and marks clientInfo as specified.
              this.clientInfo = ((System.Collections.Generic.List<RegionClientInfo>)(fieldValue));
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
            // Produces a new RegionClientInfo for each clientInfo element. Any other id, including
            // 8006475 in the same bucket, gets null.
            switch(fieldId % 10) {
            case 5: 
              if ((fieldId == 11595545)) {
              return new RegionClientInfo();}


            return null;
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
            // "numOfClients" maps to 8006475 and "clientInfo" to 11595545.
            switch(fieldName) {
            case "numOfClients":
            return 8006475;
            case "clientInfo":
            return 11595545;
          default:
            return base.getNameToFieldId(fieldName);
             }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch(fieldId % 10) {
            case 5: 
              if ((fieldId == 8006475)) {
              return new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.int_, 8006475, false, false);}

              if ((fieldId == 11595545)) {
              // The first flag is true only for this list field.
              return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, true, false);}


            break;
            }

              return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              // Appends the count, then the list, after the base class's definitions.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> resultIn = base.getAllFields();
            resultIn.Add(new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.int_, 8006475, false, false));
            resultIn.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, true, false));

            return resultIn;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // As in getFieldValue, both fields are checked inside case 5. An attribute kind a
            // field lacks returns null.
            switch(fieldId % 10) {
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

              if ((fieldId == 11595545)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.RegionClientInfo");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11595545L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("clientInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                  return null;
              }}


            break;
            }

                return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
              // Mirrors the class attributes, including the Api_RegionClients XML root.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1982016596L);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_RegionClients"){Namespace="",IsNullable=false};
                  default:
                  return null;
              }
    }
}

}
