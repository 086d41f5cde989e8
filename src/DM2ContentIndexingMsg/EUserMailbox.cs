/*
 * Describes one user mailbox (an address, an alias, a display name, several identifier strings, a
 * type number, an auto-discovery flag and a nested UserEntity) as a message object with typed
 * properties plus a numeric field-id interface inherited from ProcessingInfoBase. Every setter
 * also raises a public Specified flag, and getFieldValue returns that flag with the value so an
 * assigned default can be told from an untouched field. The id-based methods bucket ids by fieldId
 * % 10 and then compare exact ids, and several buckets hold more than one id, so each new id must
 * sit under its own last digit. The value, definition and attribute lookups pass unmatched ids to
 * the base class, while the element and map factories return null. Objects of this type are the
 * elements of EDiscoveryBrowseSubClientDetail.userMailBoxInfo.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// ProtoClass 248816868 also appears in getClassDef and getClassAttribute, and the XmlRoot name
  /// appears again in getClassAttribute, so all the copies must stay equal.
  /// </summary>
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_EUserMailbox")]
  [global::System.Serializable]  
  [ProtoContract, ProtoClass((uint)248816868)]
  public class EUserMailbox :global::ProcessingInfoBase
  {
    /// <summary>
    /// The backing fields start at their defaults (null, false or 0) with every Specified flag
    /// false, and only the property setters or direct writes to the public flags change that.
    /// </summary>
    private string smtpAdrressField;

    /// <summary>
    /// The flag is public and writable, so code can clear it to make the field read as unset
    /// without resetting the stored value.
    /// </summary>
    public bool smtpAdrressFieldSpecified;

    /// <summary>
    /// For this bool, only the flag separates an explicit false from a value never assigned, since
    /// both read back as false.
    /// </summary>
    private bool isAutoDiscoveredUserField;

    public bool isAutoDiscoveredUserFieldSpecified;

    private string aliasNameField;

    public bool aliasNameFieldSpecified;

    private int mailBoxTypeField;

    public bool mailBoxTypeFieldSpecified;

    private string immutableIdField;

    public bool immutableIdFieldSpecified;

    private string displayNameField;

    public bool displayNameFieldSpecified;

    /// <summary>
    /// objectGuid and azureGuid are held as plain strings, and nothing here parses or checks their
    /// format.
    /// </summary>
    private string objectGuidField;

    public bool objectGuidFieldSpecified;

    private string azureGuidField;

    public bool azureGuidFieldSpecified;

    private CvEntitiesMsg.UserEntity userField;

    public bool userFieldSpecified;


    /// <summary>
    /// ProtoMember 1892812 is hard-coded again in getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute, always under case 2 because 1892812 % 10 =
    /// 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270270)]
    [global::XmlManagedMsg.ProtoMember(1892812)]
    public string smtpAdrress
    {
      get
      {
        return this.smtpAdrressField;
      }
      // Assigning null still sets smtpAdrressFieldSpecified to true, so getFieldValue then returns
      // a null value together with true.
      set
      {
        this.smtpAdrressField = value;
        this.smtpAdrressFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only reports the flag, and the empty setter discards assignments, so writing false here does
    /// not unset the field.
    /// </summary>
    public bool issmtpAdrressSet
    {
      get
      {
        return smtpAdrressFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8145036)]
    public bool isAutoDiscoveredUser
    {
      get
      {
        return this.isAutoDiscoveredUserField;
      }
      set
      {
        this.isAutoDiscoveredUserField = value;
        this.isAutoDiscoveredUserFieldSpecified = true;
      }
    }

    public bool isisAutoDiscoveredUserSet
    {
      get
      {
        return isAutoDiscoveredUserFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270269)]
    [global::XmlManagedMsg.ProtoMember(5954811)]
    public string aliasName
    {
      get
      {
        return this.aliasNameField;
      }
      set
      {
        this.aliasNameField = value;
        this.aliasNameFieldSpecified = true;
      }
    }

    public bool isaliasNameSet
    {
      get
      {
        return aliasNameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Stored as a plain int with no range check, so any value, including 0 or a negative number,
    /// is accepted and marks the field specified.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13412846)]
    public int mailBoxType
    {
      get
      {
        return this.mailBoxTypeField;
      }
      set
      {
        this.mailBoxTypeField = value;
        this.mailBoxTypeFieldSpecified = true;
      }
    }

    public bool ismailBoxTypeSet
    {
      get
      {
        return mailBoxTypeFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9423421)]
    public string immutableId
    {
      get
      {
        return this.immutableIdField;
      }
      set
      {
        this.immutableIdField = value;
        this.immutableIdFieldSpecified = true;
      }
    }

    public bool isimmutableIdSet
    {
      get
      {
        return immutableIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270268)]
    [global::XmlManagedMsg.ProtoMember(2872941)]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet
    {
      get
      {
        return displayNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9500264)]
    public string objectGuid
    {
      get
      {
        return this.objectGuidField;
      }
      set
      {
        this.objectGuidField = value;
        this.objectGuidFieldSpecified = true;
      }
    }

    public bool isobjectGuidSet
    {
      get
      {
        return objectGuidFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11554232)]
    public string azureGuid
    {
      get
      {
        return this.azureGuidField;
      }
      set
      {
        this.azureGuidField = value;
        this.azureGuidFieldSpecified = true;
      }
    }

    public bool isazureGuidSet
    {
      get
      {
        return azureGuidFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Unlike the scalar fields, user is serialized as an unqualified child element, named after
    /// the property because no name is given, rather than as an attribute, so it can carry a whole
    /// UserEntity.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user
    {
      get
      {
        return this.userField;
      }
      set
      {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet
    {
      get
      {
        return userFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The name, namespace and id here must match the ProtoClass value on the class for the
    /// field-id machinery to identify this type.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("EUserMailbox", "DM2ContentIndexingMsg",248816868);
    }
    /// <summary>
    /// Puts the property value into fieldValue and returns whether that field counts as set, and
    /// ids not matched here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 5954811, 9423421 and 2872941 all end in 1, so case 1 tests three ids in turn. 1892812 and
      // 11554232 share case 2, and 8145036 and 13412846 share case 6. An id ending in 0, 3, 5, 8
      // or 9 goes straight to the base class.
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 5954811)
            {
              {
                fieldValue = aliasName;
                return this.aliasNameFieldSpecified;
              }
            }
            if (fieldId == 9423421)
            {
              {
                fieldValue = immutableId;
                return this.immutableIdFieldSpecified;
              }
            }
            if (fieldId == 2872941)
            {
              {
                fieldValue = displayName;
                return this.displayNameFieldSpecified;
              }
            }
            break;
          }
        case 2:
          {
            if (fieldId == 1892812)
            {
              {
                fieldValue = smtpAdrress;
                return this.smtpAdrressFieldSpecified;
              }
            }
            if (fieldId == 11554232)
            {
              {
                fieldValue = azureGuid;
                return this.azureGuidFieldSpecified;
              }
            }
            break;
          }
        case 4:
          {
            if (fieldId == 9500264)
            {
              {
                fieldValue = objectGuid;
                return this.objectGuidFieldSpecified;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 8145036)
            {
              {
                // The bool is boxed into fieldValue, so callers must unbox it as bool.
                fieldValue = isAutoDiscoveredUser;
                return this.isAutoDiscoveredUserFieldSpecified;
              }
            }
            if (fieldId == 13412846)
            {
              {
                fieldValue = mailBoxType;
                return this.mailBoxTypeFieldSpecified;
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3599307)
            {
              // A null user yields a new, empty UserEntity and false, even when userFieldSpecified
              // is true after assigning null, and the new object is not kept, so filling it leaves
              // user null.
              if(this.user==null) {
                fieldValue = new CvEntitiesMsg.UserEntity();
                return false;
              }
              else
              {
                fieldValue = user;
                return this.userFieldSpecified;
              }
            }
            break;
          }
      }
      // Also reached when the digit matches but the id does not, for example 11, since 11 % 10 = 1
      // but 11 is none of the three case-1 ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes each value through its property setter so the Specified flags rise just as with
    /// direct assignment, and each cast requires the exact runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 5954811)
            {
              {
                aliasName = (string)fieldValue;
                return;
              }
            }
            if (fieldId == 9423421)
            {
              {
                immutableId = (string)fieldValue;
                return;
              }
            }
            if (fieldId == 2872941)
            {
              {
                displayName = (string)fieldValue;
                return;
              }
            }
            break;
          }
        case 2:
          {
            if (fieldId == 1892812)
            {
              {
                smtpAdrress = (string)fieldValue;
                return;
              }
            }
            if (fieldId == 11554232)
            {
              {
                azureGuid = (string)fieldValue;
                return;
              }
            }
            break;
          }
        case 4:
          {
            if (fieldId == 9500264)
            {
              {
                objectGuid = (string)fieldValue;
                return;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 8145036)
            {
              {
                // The bool and int casts unbox, so a null or a value of another boxed type throws,
                // while the string and UserEntity casts accept null and still mark the field
                // specified.
                isAutoDiscoveredUser = (bool)fieldValue;
                return;
              }
            }
            if (fieldId == 13412846)
            {
              {
                mailBoxType = (int)fieldValue;
                return;
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3599307)
            {
              {
                user = (CvEntitiesMsg.UserEntity)fieldValue;
                return;
              }
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch leaves every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so no element instance is ever produced, and null comes back for
    /// every id without consulting the base class. The two map factories below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /** resolve literal name to fieldId. If not found within this class, goes on with the base class **/
    public override int getNameToFieldId(string fieldName)
    {
      // Matches the exact, case-sensitive property names, spelled as declared (smtpAdrress
      // included), so any other spelling gets the base class's answer.
      switch(fieldName)
      {
        case "smtpAdrress": return 1892812;
        case "isAutoDiscoveredUser": return 8145036;
        case "aliasName": return 5954811;
        case "mailBoxType": return 13412846;
        case "immutableId": return 9423421;
        case "displayName": return 2872941;
        case "objectGuid": return 9500264;
        case "azureGuid": return 11554232;
        case "user": return 3599307;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new descriptor per call holding the name, primitive kind and id. user is the only
    /// class_ entry and, unlike the list field in EDiscoveryBrowseSubClientDetail, passes no extra
    /// flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 5954811)
            {
              {
                return new Fdef("aliasName",PrimitiveType.string_, (uint)5954811	);
              }
            }
            if (fieldId == 9423421)
            {
              {
                return new Fdef("immutableId",PrimitiveType.string_, (uint)9423421	);
              }
            }
            if (fieldId == 2872941)
            {
              {
                return new Fdef("displayName",PrimitiveType.string_, (uint)2872941	);
              }
            }
            break;
          }
        case 2:
          {
            if (fieldId == 1892812)
            {
              {
                return new Fdef("smtpAdrress",PrimitiveType.string_, (uint)1892812	);
              }
            }
            if (fieldId == 11554232)
            {
              {
                return new Fdef("azureGuid",PrimitiveType.string_, (uint)11554232	);
              }
            }
            break;
          }
        case 4:
          {
            if (fieldId == 9500264)
            {
              {
                return new Fdef("objectGuid",PrimitiveType.string_, (uint)9500264	);
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 8145036)
            {
              {
                // isAutoDiscoveredUser is the one boolean_ field, and that kind must agree with
                // the bool cast in setFieldValue.
                return new Fdef("isAutoDiscoveredUser",PrimitiveType.boolean_, (uint)8145036	);
              }
            }
            if (fieldId == 13412846)
            {
              {
                return new Fdef("mailBoxType",PrimitiveType.int_, (uint)13412846	);
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3599307)
            {
              {
                return new Fdef("user",PrimitiveType.class_, (uint)3599307	);
              }
            }
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // The base class's descriptors come first, followed by this class's nine in the same order
      // the properties are declared.
      System.Collections.Generic.List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("smtpAdrress",PrimitiveType.string_, (uint)1892812	));
      list.Add(new Fdef("isAutoDiscoveredUser",PrimitiveType.boolean_, (uint)8145036	));
      list.Add(new Fdef("aliasName",PrimitiveType.string_, (uint)5954811	));
      list.Add(new Fdef("mailBoxType",PrimitiveType.int_, (uint)13412846	));
      list.Add(new Fdef("immutableId",PrimitiveType.string_, (uint)9423421	));
      list.Add(new Fdef("displayName",PrimitiveType.string_, (uint)2872941	));
      list.Add(new Fdef("objectGuid",PrimitiveType.string_, (uint)9500264	));
      list.Add(new Fdef("azureGuid",PrimitiveType.string_, (uint)11554232	));
      list.Add(new Fdef("user",PrimitiveType.class_, (uint)3599307	));
      return list;
    }
    /// <summary>
    /// For a known id, only ProtoMember and the field's XML attribute kind are answered, and any
    /// other kind returns null rather than going to the base class. The string, bool and int fields
    /// answer XmlAttributeAttribute, while user answers XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 5954811)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(5954811);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            if (fieldId == 9423421)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(9423421);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            if (fieldId == 2872941)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(2872941);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            break;
          }
        case 2:
          {
            if (fieldId == 1892812)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(1892812);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            if (fieldId == 11554232)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(11554232);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            break;
          }
        case 4:
          {
            if (fieldId == 9500264)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(9500264);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 8145036)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(8145036);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            if (fieldId == 13412846)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(13412846);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    {
                      return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 3599307)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(3599307);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                    {
                      // Built without an element name, matching the property's declaration, and
                      // given unqualified form.
                      var newAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                      newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return newAttr;
                      }
                }
                return null;
              }
            }
            break;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes, and any other kind returns null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract :
          {
            return new XmlManagedMsg.ProtoContract();
          }
        case XmlManagedMsg.AttributeEnum.ProtoClass :
          {
            return new XmlManagedMsg.ProtoClass((uint)248816868);
          }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          {
            // An empty Namespace and IsNullable = false reproduce the XmlRoot declared on the
            // class.
            var newAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EUserMailbox");
            newAttr.Namespace = "";
            newAttr.IsNullable = false;
            return newAttr;
          }
      }
      return null;
    }
  }
}
