/*
 * Defines a response message carrying a list of StorageReplicationEntity items and a GenericResp
 * error, exposed to the XmlManagedMsg framework by numeric id and by XML and Proto attributes.
 * Each setter raises a specified flag, and getFieldValue reports that flag, substituting a new
 * empty object when the field is null. Both ids end in 4, so every id lookup has a single case and
 * tells the fields apart by exact id. The list field is the only one whose Fdef has its fourth
 * argument true, and getElementInstance returns a new StorageReplicationEntity only for its id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg 
{
[XmlManagedMsg.ProtoClass(519636632L)]

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListResp", Namespace="", IsNullable=false)]
public class GetStorageReplicationEntityListResp : global::ProcessingInfoBase{
    
    /// <summary>
    /// Holds the list reference exactly as assigned; the setter stores it without copying, so later
    /// changes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<StorageReplicationEntity> storageRepListField;
    
    /// <summary>
    /// Raised by any assignment to storageRepList, including null or an empty list.
    /// </summary>
    private bool storageRepListFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("storageRepList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.StorageReplicationEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=36313716L)]
    [XmlManagedMsg.ProtoMember(7924704L)]
    public System.Collections.Generic.List<StorageReplicationEntity> storageRepList {
        get {
            return this.storageRepListField;
        }
        set {
            this.storageRepListField = value;
            this.storageRepListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so only assigning storageRepList changes what this reports.
    /// </summary>
    public bool isstorageRepListSet {
        get {
            return this.storageRepListFieldSpecified;
        }
        set {
            //NA
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313717L)]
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
    
    /// <summary>
    /// Writes are ignored; only the error setter changes this flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            //NA
        }
    }
	
	/// <summary>
	/// The class number repeats the one given in the ProtoClass attribute on this class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetStorageReplicationEntityListResp", "AppMsg", 519636632); }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
    case 4: 
      if (fieldId == 7924704) {
        // A null list yields a new empty list and false, whereas an assigned empty list is
        // returned itself with true, so emptiness alone doesn't mark the field absent.
        if (storageRepList == null) {
          fieldValue = new System.Collections.Generic.List<StorageReplicationEntity>();
          return false;
        }
        fieldValue = storageRepList;
        return storageRepListFieldSpecified;
      }
      if (fieldId == 12898824) {
        // A null error likewise yields a fresh GenericResp and false.
        if (error == null) {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = error;
        return errorFieldSpecified;
      }
      break;
    }
      // Ids not owned by this class are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
    case 4: 
      if (fieldId == 7924704) {
          // Reference casts, so null is accepted and still marks the field as set, while an object
          // of the wrong type throws InvalidCastException.
          storageRepList = (System.Collections.Generic.List<StorageReplicationEntity>) fieldValue;
          return;
      }
      if (fieldId == 12898824) {
          error = (GenericResp) fieldValue;
          return;
      }
      break;
    }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a fresh StorageReplicationEntity for the list's id; any other id, including
    /// base-class ids, gets null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 4: 
      if (fieldId == 7924704) {
        return new StorageReplicationEntity();
      }
      break;
    }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
      return null;
    }

    /// <summary>
    /// Maps property names to the ids used in the switches; unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "storageRepList" : return 7924704;
          case "error" : return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 4: 
      if (fieldId == 7924704) {
        // The fourth argument is true only for this field, the one declared as a List; error
        // passes false.
        return new XmlManagedMsg.Fdef("storageRepList", XmlManagedMsg.PrimitiveType.class_, 7924704u, true, false);
      }
      if (fieldId == 12898824) {
        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
      }
      break;
    }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends storageRepList then error after the base class's definitions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("storageRepList", XmlManagedMsg.PrimitiveType.class_, 7924704u, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// The list field also answers ListAttribute naming its element type, and its
    /// XmlElementAttribute carries the explicit element name storageRepList; error answers only the
    /// locale, proto and element kinds. For an owned id, any other kind yields null without asking
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 4: 
      if (fieldId == 7924704) {
        switch(attributeName) {
        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StorageReplicationEntity");
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("storageRepList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313716L };
        case AttributeEnum.ProtoMember: return new ProtoMember(7924704L);
        }
        return null;
      }
      if (fieldId == 12898824) {
        switch(attributeName) {
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313717L };
        case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any other attribute kind yields null rather than a base-class answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(519636632L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetStorageReplicationEntityListResp", Namespace = "", IsNullable = false };
      }
      return null;
    }
}
}
