/*
 * Holds a message with latitude and longitude strings and a ClientEntity, each paired with a flag
 * that records whether it was assigned. Latitude and longitude serialize as XML attributes and
 * client as a child element. The overrides expose the three fields by numeric id. Lookups first
 * branch on the id's last digit: 3148207 ends in 7, 2862188 ends in 8 and 1242059 ends in 9, so
 * each bucket holds exactly one field. Any id not matched is passed to ProcessingInfoBase, except
 * in the element, map-key and map-value factories, which return null.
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
[System.Xml.Serialization.XmlRootAttribute("Api_RegionClientInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1980896589L)]
public class RegionClientInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Kept as text, with no numeric parsing or range check anywhere in this class.
    /// </summary>
    private string latitudeField;

    /// <summary>
    /// Raised by any assignment through latitude, null included, and never lowered inside this
    /// class.
    /// </summary>
    private bool latitudeFieldSpecified;

    private CvEntitiesMsg.ClientEntity clientField;

    /// <summary>
    /// Raised by the client setter under the same rule.
    /// </summary>
    private bool clientFieldSpecified;

    private string longitudeField;

    /// <summary>
    /// Raised by the longitude setter under the same rule.
    /// </summary>
    private bool longitudeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute named latitude. Id 2862188 keys it in the overrides.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2862188L)]
    public string latitude {
        get {
            return this.latitudeField;
        }
        set {
            this.latitudeField = value;
            this.latitudeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; only the latitude setter changes the flag.
    /// </summary>
    public bool islatitudeSet {
        get {
            return this.latitudeFieldSpecified;
        }
        set {
            // setter for islatitudeSet 
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
            // setter for isclientSet 
        }
    }

    /// <summary>
    /// XML attribute with id 3148207. Its last digit, 7, places it in the case 7 branches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3148207L)]
    public string longitude {
        get {
            return this.longitudeField;
        }
        set {
            this.longitudeField = value;
            this.longitudeFieldSpecified = true;
        }
    }
    
    public bool islongitudeSet {
        get {
            return this.longitudeFieldSpecified;
        }
        set {
            // setter for islongitudeSet 
        }
    }

    /// <summary>
    /// Class id 1980896589 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RegionClientInfo", "ApiMsg", 1980896589);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Example: fieldId 2862188 gives 2862188 % 10 = 8, so it reaches the latitude check.
            switch(fieldId % 10) {
            case 7: 
              if ((fieldId == 3148207)) {
              // Unlike class-typed fields, a null string is passed back as null, so callers must
              // rely on the returned flag rather than on a non-null value.
              fieldValue = (object)(this.longitude);
              return this.longitudeFieldSpecified;}


            break;
            case 8: 
              if ((fieldId == 2862188)) {
              fieldValue = (object)(this.latitude);
              return this.latitudeFieldSpecified;}


            break;
            case 9: 
              if ((fieldId == 1242059)) {
              // A null client is replaced by a new empty ClientEntity with false, so callers
              // always receive an object here.
              if ((this.client == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
             }

              fieldValue = this.client;
              return this.clientFieldSpecified;
             }


            break;
            }

              // Unknown ids, and known digits with other values, are resolved by the base.
              return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
            // Each cast throws InvalidCastException for a wrong type. A null value marks the field
            // as specified through its setter.
            switch(fieldId % 10) {
            case 7: 
              if ((fieldId == 3148207)) {
              this.longitude = ((string)(fieldValue));
              return;}


            break;
            case 8: 
              if ((fieldId == 2862188)) {
              this.latitude = ((string)(fieldValue));
              return;}


            break;
            case 9: 
              if ((fieldId == 1242059)) {
              this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
            // No list fields exist, so no element instance is produced for any id.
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
            // Names match the property names; for example, "client" maps to 1242059.
            switch(fieldName) {
            case "latitude":
            return 2862188;
            case "client":
            return 1242059;
            case "longitude":
            return 3148207;
          default:
            return base.getNameToFieldId(fieldName);
             }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            // Only client is class-typed; latitude and longitude are described as strings.
            switch(fieldId % 10) {
            case 7: 
              if ((fieldId == 3148207)) {
              return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.string_, 3148207, false, false);}


            break;
            case 8: 
              if ((fieldId == 2862188)) {
              return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.string_, 2862188, false, false);}


            break;
            case 9: 
              if ((fieldId == 1242059)) {
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);}


            break;
            }

              return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              // Appends latitude, longitude, then client. This order differs from the declaration
              // order, so anything depending on field order sees this sequence.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> resultIn = base.getAllFields();
            resultIn.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.string_, 2862188, false, false));
            resultIn.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.string_, 3148207, false, false));
            resultIn.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));

            return resultIn;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Each field answers only for the attribute kinds it declares. Other kinds give null
            // without consulting the base.
            switch(fieldId % 10) {
            case 7: 
              if ((fieldId == 3148207)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3148207L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                  return null;
              }}


            break;
            case 8: 
              if ((fieldId == 2862188)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2862188L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  // Matches the parameterless XmlAttribute on latitude, which leaves the attribute
                  // name as the property name.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                  return null;
              }}


            break;
            case 9: 
              if ((fieldId == 1242059)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1242059L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
              // Mirrors the class attributes: ProtoContract, ProtoClass 1980896589, Serializable
              // and the Api_RegionClientInfo root.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1980896589L);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_RegionClientInfo"){Namespace="",IsNullable=false};
                  default:
                  return null;
              }
    }
}

}
