/*
 * Holds a response message with a list of MobilePolicyInfo entries and a GenericResp error, each
 * paired with a flag recording whether it was ever assigned. The attributes on the class and
 * properties drive System.Xml serialization. The overrides expose the same two fields by numeric
 * id: ids are found by name, values are read and written through getFieldValue and setFieldValue,
 * and definitions and attributes are rebuilt on request. Each id-based method picks a branch by
 * the id's last decimal digit, then checks the full id, and hands any id it does not own to
 * ProcessingInfoBase.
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
[System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1990220420L)]
public class MobilePolicyResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for policies; stays null until something is assigned.
    /// </summary>
    private System.Collections.Generic.List<MobilePolicyInfo> policiesField;

    /// <summary>
    /// Raised to true by any assignment through the policies setter, null included, and nothing in
    /// this class lowers it again.
    /// </summary>
    private bool policiesFieldSpecified;

    private GenericResp errorField;

    /// <summary>
    /// Same rule as policiesFieldSpecified, driven by the error setter.
    /// </summary>
    private bool errorFieldSpecified;

    /// <summary>
    /// Serialized as repeated unqualified policies elements. ProtoMember id 10023248 is the key
    /// that every id-based override below uses for this field.
    /// </summary>
    [XmlManagedMsg.List("ApiMsg.MobilePolicyInfo")]
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716093L)]
    [XmlManagedMsg.ProtoMember(10023248L)]
    public System.Collections.Generic.List<MobilePolicyInfo> policies {
        get {
            return this.policiesField;
        }
        set {
            this.policiesField = value;
            // The flag is raised here, so writing policiesField directly would leave the field
            // reported as unset.
            this.policiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; only the policies setter changes the flag.
    /// </summary>
    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        set {
            // setter for ispoliciesSet 
        }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name error. Id 12898824 keys it
    /// in the overrides.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716094L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            // setter for iserrorSet 
        }
    }

    /// <summary>
    /// Class id 1990220420 matches the ProtoClass attribute and getClassAttribute, so the three
    /// must stay in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MobilePolicyResp", "ApiMsg", 1990220420);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // Buckets by last digit: 12898824 % 10 = 4 selects error, and 10023248 % 10 = 8
            // selects policies. A new field belongs under the case for its own last digit. An id
            // with a matching digit but a different value breaks out to the base.
            switch(fieldId % 10) {
            case 4: 
              if ((fieldId == 12898824)) {
              // A null error yields a fresh empty GenericResp and false, so callers never receive
              // null for this field but can still tell it was unset.
              if ((this.error == null)) {
              fieldValue = new GenericResp();
              return false;
             }

              fieldValue = this.error;
              // Returns the flag rather than a null check, so an explicitly assigned error reports
              // true.
              return this.errorFieldSpecified;
             }


            break;
            case 8: 
              if ((fieldId == 10023248)) {
              // Same rule for the list: null gives an empty list and false.
              if ((this.policies == null)) {
              fieldValue = new System.Collections.Generic.List<MobilePolicyInfo>();
              return false;
             }

              fieldValue = this.policies;
              return this.policiesFieldSpecified;
             }


            break;
            }

              // Reached for ids this class does not own and for matched digits with other values.
              return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
            // A value of the wrong type throws InvalidCastException at the cast. Null passes the
            // cast and still marks the field as specified through the setter.
            switch(fieldId % 10) {
            case 4: 
              if ((fieldId == 12898824)) {
              this.error = ((GenericResp)(fieldValue));
              return;}


            break;
            case 8: 
              if ((fieldId == 10023248)) {
              this.policies = ((System.Collections.Generic.List<MobilePolicyInfo>)(fieldValue));
              return;}


            break;
            }

              base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            // This class has no map fields, so every call goes to the base.
            switch(fieldId % 10) {

            }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
            // Supplies a new MobilePolicyInfo for each element of the policies list. Every other
            // id gets null without consulting the base.
            switch(fieldId % 10) {
            case 8: 
              if ((fieldId == 10023248)) {
              return new MobilePolicyInfo();}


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
            // Cases match the property names, so "error" gives 12898824. Unknown names go to the
            // base.
            switch(fieldName) {
            case "policies":
            return 10023248;
            case "error":
            return 12898824;
          default:
            return base.getNameToFieldId(fieldName);
             }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch(fieldId % 10) {
            case 4: 
              if ((fieldId == 12898824)) {
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);}


            break;
            case 8: 
              if ((fieldId == 10023248)) {
              // Only the list field passes true as the first flag.
              return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false);}


            break;
            }

              return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
              // Starts from the base class's definitions and appends this class's two, policies
              // first.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> resultIn = base.getAllFields();
            resultIn.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false));
            resultIn.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return resultIn;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            // Returns fresh attribute objects equal to those declared on each property. An
            // attribute kind the field does not carry returns null rather than asking the base.
            switch(fieldId % 10) {
            case 4: 
              if ((fieldId == 12898824)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716094L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12898824L);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                  return null;
              }}


            break;
            case 8: 
              if ((fieldId == 10023248)) {

              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("policies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.MobilePolicyInfo");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716093L};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10023248L);
                  default:
                  return null;
              }}


            break;
            }

                return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
              // Mirrors the four class-level attributes; any other kind gives null.
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1990220420L);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyResp"){Namespace="",IsNullable=false};
                  default:
                  return null;
              }
    }
}

}
