/*
 * Holds two optional string values, spp and backupPath, as a message type that serializes through
 * both XML attributes and numbered proto members. Each property setter stores the value and also
 * raises a matching Specified flag, so readers can tell an assigned value from one never touched.
 * The XmlManagedMsgAPIs region lets generic code read, write and describe the fields by numeric id
 * or by name instead of by property. Lookups switch on the id's last decimal digit, confirm the
 * full id, and hand any id this class does not own to ProcessingInfoBase, so base fields stay
 * reachable through the same calls.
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
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(436692597)]
public class BackupPathInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for spp; inside this class it is reached only through the property, so its
    /// value and the Specified flag change together.
    /// </summary>
    private string sppField;
    
    private string backupPathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(114099)]
    public string spp {
        get {
            return this.sppField;
        }
        // Any assignment, null included, marks the field as set; no code in this class turns the
        // flag back off.
        set {
            this.sppField = value;
            this.sppFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A public field, so code outside the class can read or reset it directly; XmlIgnore keeps it
    /// out of the XML output.
    /// </summary>
    [XmlIgnore()]
    public bool sppFieldSpecified;

    /// <summary>
    /// Reports the flag only; the setter body is empty, so assigning issppSet changes nothing.
    /// </summary>
    public bool issppSet
    {
		get {
         return sppFieldSpecified;
        }
		set {  }
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5348615)]
    public string backupPath {
        get {
            return this.backupPathField;
        }
        set {
            this.backupPathField = value;
            this.backupPathFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool backupPathFieldSpecified;

    public bool isbackupPathSet
    {
		get {
         return backupPathFieldSpecified;
        }
		set {  }
	}

     #region XmlManagedMsgAPIs
        public override Cdef getClassDef()
        {
            return (new Cdef("BackupPathInfo", "VirtualServerMsg",436692597));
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
       // Buckets by last digit: 114099 % 10 is 9 and 5348615 % 10 is 5. The exact compare inside
       // each case stops other ids in the same bucket, such as 19, from matching.
       switch (fieldId % 10)
        {
        case 9:
          if ( (int)fieldId == 114099)
            {
                fieldValue = spp;
                // The property is written out even when unset, in which case fieldValue receives
                // the default null and the method returns false.
                return sppFieldSpecified;
            }
           break;
        case 5:
          if ( (int)fieldId == 5348615)
            {
                fieldValue = backupPath;
                return backupPathFieldSpecified;
            }
            break;
      }
      // Ids from unmatched buckets, or ids that fail the exact compare, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
        {
        case 9:
             if ( (int)fieldId == 114099)
            {
                // Goes through the property so the Specified flag is raised. A non-string value
                // throws InvalidCastException, while null is stored and still counts as set.
                spp = (string)fieldValue;
                return ;
            }
             break;
        case 5:
             if ( (int)fieldId == 5348615)
            {
                backupPath = (string)fieldValue;
                return ;
            }
             break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No field here is a map, so every id goes straight to the base.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // Both fields are plain strings, so no element, key or value object is created for any id.
        switch (fieldId % 10) { 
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
        // Exact, case-sensitive match on the property name: "backupPath" yields 5348615, while
        // "BackupPath" falls through to the base.
        switch (fieldName) 
        {
        case "spp":
                return 114099;
        case "backupPath":
                return 5348615;
        }
      return (base.getNameToFieldId(fieldName));
    }

    public override Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
        {
        case 9:
          if ( (int)fieldId == 114099)
            return (new Fdef("spp", PrimitiveType.string_, 114099, false, false));
           break;
        case 5:
          if ( (int)fieldId == 5348615)
            return (new Fdef("backupPath", PrimitiveType.string_, 5348615, false, false));
          break;
      }
      return (base.getFieldDef(fieldId));
    }
    
   public override List<Fdef> getAllFields()
    {
		// Base fields come first, then this class's two fields in declaration order.
		List<Fdef> mfl = base.getAllFields();
		mfl.Add(new Fdef("spp", PrimitiveType.string_, 114099, false, false));
		mfl.Add(new Fdef("backupPath", PrimitiveType.string_, 5348615, false, false));
		return (mfl);
    }

  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 9:
          if ( (uint)fieldId == 114099)
          {
                // For a known id, any attribute kind other than the two declared on the property
                // returns null rather than asking the base.
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(114099));
                 case AttributeEnum.XmlAttributeAttribute: 
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
          }
          break;
        case 5:
          if ( (uint)fieldId == 5348615)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(5348615));
                 case AttributeEnum.XmlAttributeAttribute: 
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
          }
          break;
    }
    return(base.getFieldAttribute(fieldId, attributeName));
  }
  
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Mirrors the four attributes on the class declaration; any other kind returns null without
    // consulting the base.
    switch (attributeName)
    {
        case AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo") { Namespace = "", IsNullable = false });
        case AttributeEnum.ProtoContract:
                return (new ProtoContract());
        case AttributeEnum.ProtoClass:
                return (new ProtoClass(436692597));
        case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
    }
    return(null);
  }
	#endregion
}
}
