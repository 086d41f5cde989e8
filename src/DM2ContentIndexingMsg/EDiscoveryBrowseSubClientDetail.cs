/*
 * Holds one subclient's browse detail (an id, a reference time, a name and a list of mailbox
 * entries) as a message object that can be read and written either through typed properties or
 * through a numeric field-id interface inherited from ProcessingInfoBase. Every property setter
 * also raises a matching public Specified flag, and getFieldValue returns that flag with the value
 * so callers can tell an assigned value from an untouched default. The id-based methods first
 * bucket an id by fieldId % 10 and then compare the exact id. The value, definition and attribute
 * lookups pass unmatched ids to the base class, while the element and map factories return null
 * instead. The class and field attribute getters rebuild, as fresh objects, the same attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// The ProtoClass number 247009351 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot element name is repeated in getClassAttribute, so every copy must change together.
  /// </summary>
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_EDiscoveryBrowseSubClientDetail")]
  [global::System.Serializable]  
  [ProtoContract, ProtoClass((uint)247009351)]
  public class EDiscoveryBrowseSubClientDetail :global::ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned, and getFieldValue treats a null list as unset whatever the flag
    /// says.
    /// </summary>
    private List<EUserMailbox> userMailBoxInfoField;

    /// <summary>
    /// The setter raises this flag even when null is assigned, and because the flag is a public
    /// field, code can also clear or set it directly without touching the list.
    /// </summary>
    public bool userMailBoxInfoFieldSpecified;

    private int subclientIdField;

    public bool subclientIdFieldSpecified;

    private int referenceTimeField;

    public bool referenceTimeFieldSpecified;

    private string subclientNameField;

    public bool subclientNameFieldSpecified;


    /// <summary>
    /// Each property's ProtoMember id is hard-coded again in getNameToFieldId, getFieldValue,
    /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so renumbering a field means
    /// editing every one of those places.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("userMailBoxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.EUserMailbox")]
[LocaleMsg(messageId=(uint)2013270274)]
    [global::XmlManagedMsg.ProtoMember(15171223)]
    public List<EUserMailbox> userMailBoxInfo
    {
      get {
        return this.userMailBoxInfoField;
      }
      // Assigning marks the list as specified even for null, so after userMailBoxInfo = null the
      // flag is true, yet getFieldValue still returns false because it checks for null first.
      set {
        this.userMailBoxInfoField = value;
        this.userMailBoxInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only reports the Specified flag, and the empty setter discards any assignment, so writing
    /// false here does not unset the field.
    /// </summary>
    public bool isuserMailBoxInfoSet
    {
      get
      {
        return userMailBoxInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270271)]
    [global::XmlManagedMsg.ProtoMember(10794118)]
    public int subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      // Assigning 0 still sets subclientIdFieldSpecified to true, and only that flag tells an
      // explicit zero apart from the unset default of 0.
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    public bool issubclientIdSet
    {
      get
      {
        return subclientIdFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270273)]
    [global::XmlManagedMsg.ProtoMember(7104696)]
    public int referenceTime
    {
      get
      {
        return this.referenceTimeField;
      }
      set
      {
        this.referenceTimeField = value;
        this.referenceTimeFieldSpecified = true;
      }
    }

    public bool isreferenceTimeSet
    {
      get
      {
        return referenceTimeFieldSpecified;
      }
      set
      {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=(uint)2013270272)]
    [global::XmlManagedMsg.ProtoMember(4977462)]
    public string subclientName
    {
      get
      {
        return this.subclientNameField;
      }
      set
      {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
      }
    }

    public bool issubclientNameSet
    {
      get
      {
        return subclientNameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The name, namespace and id given here describe this class to the field-id machinery, and the
    /// id must stay equal to the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("EDiscoveryBrowseSubClientDetail", "DM2ContentIndexingMsg",247009351);
    }
    /// <summary>
    /// Puts the current property value into fieldValue and returns whether that field counts as
    /// set, while ids not matched here are answered by the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before the exact comparison: 4977462 % 10 =
      // 2, 15171223 % 10 = 3, 7104696 % 10 = 6 and 10794118 % 10 = 8, so each case holds one id. A
      // new id placed under the wrong digit would never be matched and would fall through to the
      // base class.
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 4977462)
            {
              {
                fieldValue = subclientName;
                return this.subclientNameFieldSpecified;
              }
            }
            break;
          }
        case 3:
          {
            if (fieldId == 15171223)
            {
              // A null list yields a fresh empty list and false, so callers always receive a
              // non-null list, but that list is not stored, so adding to it leaves this object
              // unchanged.
              if(this.userMailBoxInfo==null) {
                fieldValue = new List<DM2ContentIndexingMsg.EUserMailbox>();
                return false;
              }
              else
              {
                fieldValue = userMailBoxInfo;
                return this.userMailBoxInfoFieldSpecified;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 7104696)
            {
              {
                fieldValue = referenceTime;
                return this.referenceTimeFieldSpecified;
              }
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              {
                fieldValue = subclientId;
                return this.subclientIdFieldSpecified;
              }
            }
            break;
          }
      }
      // Reached for last digits with no case and for ids that share a digit with a handled one but
      // differ, for example 12, since 12 % 10 = 2 but 12 is not 4977462.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores the value through the property setter, so every handled id also raises its Specified
    /// flag, and each cast expects the exact runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 4977462)
            {
              {
                subclientName = (string)fieldValue;
                return;
              }
            }
            break;
          }
        case 3:
          {
            if (fieldId == 15171223)
            {
              {
                // A null value passes this cast and still marks the list as specified.
                userMailBoxInfo = (List<DM2ContentIndexingMsg.EUserMailbox>)fieldValue;
                return;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 7104696)
            {
              {
                // Unboxing needs a boxed int, so a null or a boxed long throws here instead of
                // converting.
                referenceTime = (int)fieldValue;
                return;
              }
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              {
                subclientId = (int)fieldValue;
                return;
              }
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because no field here is a map, so every call passes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new, empty EUserMailbox when a caller needs an element to fill for the
    /// userMailBoxInfo list, and returns null for any other id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 15171223)
          {
            {
              return new DM2ContentIndexingMsg.EUserMailbox();
            }
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// No field here is a map, so both map factories return null for every id.
    /// </summary>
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
      // Matches the exact, case-sensitive property name, and any other spelling or casing is
      // resolved by the base class.
      switch(fieldName)
      {
        case "userMailBoxInfo": return 15171223;
        case "subclientId": return 10794118;
        case "referenceTime": return 7104696;
        case "subclientName": return 4977462;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call, and only the list field passes the two extra flags
    /// true and false, which getAllFields must repeat with the same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 4977462)
            {
              {
                return new Fdef("subclientName",PrimitiveType.string_, (uint)4977462	);
              }
            }
            break;
          }
        case 3:
          {
            if (fieldId == 15171223)
            {
              {
                return new Fdef("userMailBoxInfo",PrimitiveType.class_, (uint)15171223	, true, false);
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 7104696)
            {
              {
                return new Fdef("referenceTime",PrimitiveType.int_, (uint)7104696	);
              }
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              {
                return new Fdef("subclientId",PrimitiveType.int_, (uint)10794118	);
              }
            }
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's four descriptors after it, so
      // inherited fields come first.
      System.Collections.Generic.List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("subclientId",PrimitiveType.int_, (uint)10794118	));
      list.Add(new Fdef("referenceTime",PrimitiveType.int_, (uint)7104696	));
      list.Add(new Fdef("subclientName",PrimitiveType.string_, (uint)4977462	));
      list.Add(new Fdef("userMailBoxInfo",PrimitiveType.class_, (uint)15171223	, true, false));
      return list;
    }
    /// <summary>
    /// Returns a fresh copy of the attribute declared on the property, and for a known id with an
    /// unlisted attribute kind it returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          {
            if (fieldId == 4977462)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(4977462);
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
        case 3:
          {
            if (fieldId == 15171223)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ListAttribute :
                    {
                      return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EUserMailbox");
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(15171223);
                    }
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                    {
                      // Rebuilt with the element name userMailBoxInfo and unqualified form,
                      // matching the declaration on the property.
                      var newAttr = new global::System.Xml.Serialization.XmlElementAttribute("userMailBoxInfo");
                      newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return newAttr;
                      }
                }
                return null;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 7104696)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(7104696);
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
        case 8:
          {
            if (fieldId == 10794118)
            {
              {

                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {
                      return new global::XmlManagedMsg.ProtoMember(10794118);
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
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes one kind at a time, and any other kind returns null
    /// without consulting the base class.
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
            return new XmlManagedMsg.ProtoClass((uint)247009351);
          }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          {
            // Namespace and IsNullable are set after construction so the result matches the
            // XmlRoot declared on the class.
            var newAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseSubClientDetail");
            newAttr.Namespace = "";
            newAttr.IsNullable = false;
            return newAttr;
          }
      }
      return null;
    }
  }
}
