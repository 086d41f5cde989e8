/*
 * Carries four optional integer counters, filesTransferred, totalFiles, filesScanned and
 * numStreams, which are serialized as XML attributes and numbered proto members. Each setter
 * stores its value and raises a Specified flag, which tells an assigned zero apart from the
 * default zero. The XmlManagedMsgAPIs region lets generic code read, write and describe the
 * counters by numeric id or by name, dispatching on the id's last digit. filesTransferred and
 * filesScanned share digit 7, so that bucket tests two ids in turn. Anything not matched here is
 * passed to ProcessingInfoBase.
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
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(446068058)]
public class VMExtensionStatus : ProcessingInfoBase {
    
    /// <summary>
    /// This class enforces no range and no relation between the counters; a negative value is
    /// stored exactly as given.
    /// </summary>
    private int filesTransferredField;
    
    private int totalFilesField;
    
    private int filesScannedField;
    
    private int numStreamsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14352847)]
    public int filesTransferred {
        get {
            return this.filesTransferredField;
        }
        // Setting 0 still raises the flag, so a reader can tell an explicit zero from a counter
        // that was never set.
        set {
            this.filesTransferredField = value;
            this.filesTransferredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public so other code can read or reset it; XmlIgnore keeps it out of the XML output.
    /// </summary>
    [XmlIgnore()]
    public bool filesTransferredFieldSpecified;

    /// <summary>
    /// Reports the flag only; the empty setter discards any assignment.
    /// </summary>
    public bool isfilesTransferredSet
    {
		get {
         return filesTransferredFieldSpecified;
        }
		set {  }
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9394579)]
    public int totalFiles {
        get {
            return this.totalFilesField;
        }
        // Same pattern as filesTransferred: storing any value, zero included, marks totalFiles as
        // set.
        set {
            this.totalFilesField = value;
            this.totalFilesFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool totalFilesFieldSpecified;

    public bool istotalFilesSet
    {
		get {
         return totalFilesFieldSpecified;
        }
		set {  }
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14118777)]
    public int filesScanned {
        get {
            return this.filesScannedField;
        }
        set {
            this.filesScannedField = value;
            this.filesScannedFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool filesScannedFieldSpecified;

    public bool isfilesScannedSet
    {
		get {
         return filesScannedFieldSpecified;
        }
		set {  }
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12757645)]
    public int numStreams {
        get {
            return this.numStreamsField;
        }
        set {
            this.numStreamsField = value;
            this.numStreamsFieldSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool numStreamsFieldSpecified;

    public bool isnumStreamsSet
    {
		get {
         return numStreamsFieldSpecified;
        }
		set {  }
	}

     #region XmlManagedMsgAPIs
        public override Cdef getClassDef()
        {
            return (new Cdef("VMExtensionStatus", "VirtualServerMsg",446068058));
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
       // 14352847 and 14118777 both end in 7, 9394579 ends in 9, and 12757645 ends in 5. In bucket
       // 7 the two exact compares run in order, so an id such as 17 fails both and reaches the
       // base.
       switch (fieldId % 10)
        {
        case 7:
          if ( (int)fieldId == 14352847)
            {
                // The int is boxed into fieldValue. When the flag is false, the boxed value is the
                // default 0.
                fieldValue = filesTransferred;
                return filesTransferredFieldSpecified;
            }
          if ( (int)fieldId == 14118777)
            {
                fieldValue = filesScanned;
                return filesScannedFieldSpecified;
            }
           break;
        case 9:
          if ( (int)fieldId == 9394579)
            {
                fieldValue = totalFiles;
                return totalFilesFieldSpecified;
            }
           break;
        case 5:
          if ( (int)fieldId == 12757645)
            {
                fieldValue = numStreams;
                return numStreamsFieldSpecified;
            }
            break;
      }
      // Also reached for ids ending in 0 to 4, 6 or 8, and for negative ids, whose C# remainder is
      // negative or zero and so matches no case here.
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
        {
        case 7:
             if ( (int)fieldId == 14352847)
            {
                // Unboxes straight to int, so a boxed long or short throws instead of converting;
                // for example, (object)5L raises InvalidCastException. Null throws as well.
                filesTransferred = (int)fieldValue;
                return ;
            }
             if ( (int)fieldId == 14118777)
            {
                filesScanned = (int)fieldValue;
                return ;
            }
             break;
        case 9:
             if ( (int)fieldId == 9394579)
            {
                totalFiles = (int)fieldValue;
                return ;
            }
             break;
        case 5:
             if ( (int)fieldId == 12757645)
            {
                numStreams = (int)fieldValue;
                return ;
            }
             break;
        }
        // Only ids this class does not own reach the base setter.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No counter is a map, so the base handles every id.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        // No counter is a list or a map, so no instance is ever produced here, and the two methods
        // below likewise return null.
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
        // Case-sensitive: "numStreams" maps to 12757645, and unmatched names go to the base.
        switch (fieldName) 
        {
        case "filesTransferred":
                return 14352847;
        case "totalFiles":
                return 9394579;
        case "filesScanned":
                return 14118777;
        case "numStreams":
                return 12757645;
        }
      return (base.getNameToFieldId(fieldName));
    }

    public override Fdef getFieldDef(int fieldId) 
    {
      // Each counter is described as int_ with false as the fourth Fdef argument, matching the
      // entries getAllFields returns.
      switch (fieldId % 10)
        {
        case 7:
          if ( (int)fieldId == 14352847)
            return (new Fdef("filesTransferred", PrimitiveType.int_, 14352847, false, false));
          if ( (int)fieldId == 14118777)
            return (new Fdef("filesScanned", PrimitiveType.int_, 14118777, false, false));
           break;
        case 9:
          if ( (int)fieldId == 9394579)
            return (new Fdef("totalFiles", PrimitiveType.int_, 9394579, false, false));
           break;
        case 5:
          if ( (int)fieldId == 12757645)
            return (new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false));
          break;
      }
      return (base.getFieldDef(fieldId));
    }
    
   public override List<Fdef> getAllFields()
    {
		// Base fields come first, then the four counters in declaration order.
		List<Fdef> mfl = base.getAllFields();
		mfl.Add(new Fdef("filesTransferred", PrimitiveType.int_, 14352847, false, false));
		mfl.Add(new Fdef("totalFiles", PrimitiveType.int_, 9394579, false, false));
		mfl.Add(new Fdef("filesScanned", PrimitiveType.int_, 14118777, false, false));
		mfl.Add(new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false));
		return (mfl);
    }

  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 7:
          // The uint cast matches the same ids as an int compare, because a negative id becomes a
          // value above int.MaxValue and cannot equal these ids.
          if ( (uint)fieldId == 14352847)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(14352847));
                 case AttributeEnum.XmlAttributeAttribute: 
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                // Any attribute kind other than the two declared on the property returns null
                // without asking the base.
                return null;
          }
          if ( (uint)fieldId == 14118777)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(14118777));
                 case AttributeEnum.XmlAttributeAttribute: 
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
          }
          break;
        case 9:
          if ( (uint)fieldId == 9394579)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(9394579));
                 case AttributeEnum.XmlAttributeAttribute: 
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
          }
          break;
        case 5:
          if ( (uint)fieldId == 12757645)
          {
                switch (attributeName)
                {
                 case AttributeEnum.ProtoMember: 
                        return (new ProtoMember(12757645));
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
    // Mirrors the class declaration's four attributes; any other attribute kind returns null
    // without consulting the base.
    switch (attributeName)
    {
        case AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus") { Namespace = "", IsNullable = false });
        case AttributeEnum.ProtoContract:
                return (new ProtoContract());
        case AttributeEnum.ProtoClass:
                return (new ProtoClass(446068058));
        case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
    }
    return(null);
  }
	#endregion
}
}
