/*
 * Describes backup content as two optional lists: backupContent, which holds BackupPathInfo
 * entries, and globalFilters, which holds strings. Both are serialized as unqualified XML elements
 * and as numbered proto members. Assigning either list through its property raises a Specified
 * flag. The XmlManagedMsgAPIs region exposes the lists to generic code by numeric id or by name,
 * routes on the id's last digit, and defers unknown ids to ProcessingInfoBase. getElementInstance
 * hands callers a new BackupPathInfo for each backupContent element. ListAttribute and the Fdef
 * entries record each list's element type.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(444765816)]
public class ExtensionBackupContent : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned, because the class never creates the list itself, so code reading
    /// the property must allow for null.
    /// </summary>
    private System.Collections.Generic.List<BackupPathInfo> backupContentField;
    
    private System.Collections.Generic.List<string> globalFiltersField;
    
    [System.Xml.Serialization.XmlElementAttribute("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.BackupPathInfo")]
    [ProtoMember(5617751)]
    public System.Collections.Generic.List<BackupPathInfo> backupContent {
        get {
            return this.backupContentField;
        }
        // Replaces the whole list and marks it set, even for null or an empty list. Adding items
        // to the list already held leaves the flag as it was.
        set {
            this.backupContentField = value;
            this.backupContentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and excluded from XML like the other Specified flags; only the property setter raises
    /// it.
    /// </summary>
    [XmlIgnore()]
    public bool backupContentFieldSpecified;

    /// <summary>
    /// Reports the flag; its setter ignores the assigned value.
    /// </summary>
    public bool isbackupContentSet
    {
		get {
         return backupContentFieldSpecified;
        }
		set {  }
	}
	
    /// <summary>
    /// XmlElementAttribute sits directly on the list, so XmlSerializer writes each string as its
    /// own globalFilters element instead of wrapping them in one outer element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("globalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(2517720)]
    public System.Collections.Generic.List<string> globalFilters {
        get {
            return this.globalFiltersField;
        }
        set {
            this.globalFiltersField = value;
            this.globalFiltersFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool globalFiltersFieldSpecified;

    public bool isglobalFiltersSet
    {
		get {
         return globalFiltersFieldSpecified;
        }
		set {  }
	}

     #region XmlManagedMsgAPIs
        public override Cdef getClassDef()
        {
            return (new Cdef("ExtensionBackupContent", "VirtualServerMsg",444765816));
        }

    /// <summary>
    /// Gets a specific field. The field id is passed as parameter.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="fieldValue">This is 
    /// used to return value back. The idea is to avoid multiple return parameters.</param>
    /// <returns> true if the field has been set.</returns>	

    public override Boolean getFieldValue(int fieldId,ref Object fieldValue)
    {
       // 2517720 % 10 is 0 and 5617751 % 10 is 1, so each list gets its own bucket. The exact
       // compare still guards against other ids ending in the same digit.
       switch (fieldId % 10)
        {
        case 0:
           if ((int) fieldId == 2517720)
           {
                // A null list comes back as a new empty list with false, so callers can enumerate
                // the result without a null check. That new list is not stored, so items added to
                // it do not reach this object.
                if (globalFilters == null) {
                    List<string> litlistVariable=new List<string>();
                    fieldValue=litlistVariable;
                    return (false);
                }
                // A stored list is handed out by reference, so changes made through fieldValue
                // show up here. The return value is the flag, which stays true even if the list is
                // empty.
                fieldValue = globalFilters;
                return globalFiltersFieldSpecified;
           }
            break;
        case 1:
           if ((int) fieldId == 5617751)
           {
                if (backupContent == null) {
                    List<BackupPathInfo> litlistVariable=new List<BackupPathInfo>();
                    fieldValue=litlistVariable;
                    return (false);
                }
                fieldValue = backupContent;
                return backupContentFieldSpecified;
           }
            break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
        {
        case 0:
           if ((int) fieldId == 2517720)
           {
                // The cast needs a List<string>; any other type throws InvalidCastException. Null
                // is accepted and still marks the field as set.
                globalFilters = (List<string>) fieldValue;
                return ;
           }
            break;
        case 1:
           if ((int) fieldId == 5617751)
           {
                // Same rule for List<BackupPathInfo>: the reference is stored as given, and later
                // changes to the caller's list are seen here.
                backupContent = (List<BackupPathInfo>) fieldValue;
                return ;
           }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // Neither list is a map, so every id is passed to the base.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { 
            // Only backupContent has class-typed elements, so only id 5617751 yields a new, empty
            // BackupPathInfo. The string list, and any other id in bucket 1, get null.
            case 1 :
             if ((int) fieldId == 5617751)
            {
                return (new BackupPathInfo());
            }
            return null;
        default:
                return null;
        }
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName) 
    {
        // Case-sensitive name lookup; names not matched here go to the base.
        switch (fieldName) 
        {
        case "backupContent":
                return 5617751;
        case "globalFilters":
                return 2517720;
        }
      return (base.getNameToFieldId(fieldName));
    }

    public override Fdef getFieldDef(int fieldId) 
    {
      // The fourth Fdef argument is true for both lists here, unlike the scalar fields elsewhere.
      // backupContent is typed class_, while globalFilters is typed string_.
      switch (fieldId % 10)
        {
        case 0:
          if ( (int)fieldId == 2517720)
            return (new Fdef("globalFilters", PrimitiveType.string_, 2517720, true, false));
           break;
        case 1:
          if ( (int)fieldId == 5617751)
            return (new Fdef("backupContent", PrimitiveType.class_, 5617751, true, false));
          break;
      }
      return (base.getFieldDef(fieldId));
    }
    
   public override List<Fdef> getAllFields()
    {
		// Base fields come first, then backupContent and globalFilters in declaration order.
		List<Fdef> mfl = base.getAllFields();
		mfl.Add(new Fdef("backupContent", PrimitiveType.class_, 5617751, true, false));
		mfl.Add(new Fdef("globalFilters", PrimitiveType.string_, 2517720, true, false));
		return (mfl);
    }

  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 0:
          if ( (uint)fieldId == 2517720)
          {
                // Rebuilds the attributes declared on the property: ListAttribute names the
                // element type and XmlElementAttribute keeps the unqualified form. Any other kind
                // returns null.
                switch (attributeName)
                {
                 case AttributeEnum.ListAttribute: 
                        return (new ListAttribute("String"));
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(2517720));
                 case AttributeEnum.XmlElementAttribute: 
                        return (new System.Xml.Serialization.XmlElementAttribute("globalFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                return null;
          }
          break;
        case 1:
          if ( (uint)fieldId == 5617751)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ListAttribute: 
                        return (new ListAttribute("VirtualServerMsg.BackupPathInfo"));
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(5617751));
                 case AttributeEnum.XmlElementAttribute: 
                        return (new System.Xml.Serialization.XmlElementAttribute("backupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                return null;
          }
          break;
    }
    return(base.getFieldAttribute(fieldId, attributeName));
  }
  
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Mirrors the class declaration's attributes, including the root element name with an empty
    // namespace; any other kind returns null.
    switch (attributeName)
    {
        case AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent") { Namespace = "", IsNullable = false });
        case AttributeEnum.ProtoContract:
                return (new ProtoContract());
        case AttributeEnum.ProtoClass:
                return (new ProtoClass(444765816));
        case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
    }
    return(null);
  }
	#endregion
}
}
