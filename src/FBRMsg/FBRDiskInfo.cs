/*
 * Holds one disk's description as a message object. Its fields can be read and written through
 * typed properties or through numeric field ids, and it carries XML and id-based serialization
 * metadata. Every property setter stores its value and raises a matching public Specified flag, so
 * the flags record which fields were ever assigned, and the id-based getter returns that flag with
 * the value. The id-based methods route a field id by its last decimal digit and then by exact
 * comparison, passing ids not declared here on to ProcessingInfoBase. Disks nest: childDisks holds
 * further FBRDiskInfo instances, and getElementInstance creates new ones for that list. Each
 * field's id and name are repeated in its attributes, in every dispatch switch, in
 * getNameToFieldId and in getAllFields, so adding or changing a field means editing all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace FBRMsg {
  /// <summary>
  /// These class attributes are mirrored by getClassAttribute, and the class id 1759890721 is
  /// repeated in getClassDef, so a change here must be made in both places.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("FBR_FBRDiskInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1759890721)]
  public class FBRDiskInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a public flag that starts false and is set to true only by
    /// the property setter. No code in this class clears a flag, so it stays true even after null,
    /// zero or false is assigned.
    /// </summary>
    private long extentSizeField;
    
    /// <summary>
    /// The flags are public, so other code can read or reset them directly without touching the
    /// stored value.
    /// </summary>
    public bool extentSizeFieldSpecified = false;
    
    private string diskNameField;
    
    public bool diskNameFieldSpecified = false;
    
    private bool isSysHiveDiskField;
    
    public bool isSysHiveDiskFieldSpecified = false;
    
    private string diskDisplayNameField;
    
    public bool diskDisplayNameFieldSpecified = false;
    
    private bool isSysHiveInfoValidField;
    
    public bool isSysHiveInfoValidFieldSpecified = false;
    
    private bool isDynamicDiskField;
    
    public bool isDynamicDiskFieldSpecified = false;
    
    private long diskMaxSizeField;
    
    public bool diskMaxSizeFieldSpecified = false;
    
    private long diskSizeField;
    
    public bool diskSizeFieldSpecified = false;
    
    private long reserved2Field;
    
    public bool reserved2FieldSpecified = false;
    
    private string reserved1Field;
    
    public bool reserved1FieldSpecified = false;
    
    private uint sectorSizeField;
    
    public bool sectorSizeFieldSpecified = false;
    
    private ulong diskTypeField;
    
    public bool diskTypeFieldSpecified = false;
    
    /// <summary>
    /// Stays null until the childDisks setter runs; getFieldValue reports an empty list in that
    /// case instead of null.
    /// </summary>
    private List<FBRDiskInfo> childDisksField;
    
    public bool childDisksFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute. The ProtoMember number is also the field id used by every
    /// id-based method below, so the two must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2780747)]
    public long extentSize {
      get {
        return this.extentSizeField;
      }
      set {
        this.extentSizeField = value;
        // The flag is raised unconditionally, so assigning the default 0 still counts as set.
        this.extentSizeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether extentSize was ever assigned. The setter is empty, so writing to this
    /// property has no effect; the same pattern repeats for every is...Set property below.
    /// </summary>
    public bool isextentSizeSet {
      get {
        return this.extentSizeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11134408)]
    public string diskName {
      get {
        return this.diskNameField;
      }
      set {
        this.diskNameField = value;
        // Assigning null still marks diskName as specified, so a reader of the flag cannot tell
        // null from never assigned once the setter has run.
        this.diskNameFieldSpecified = true;
      }
    }

    public bool isdiskNameSet {
      get {
        return this.diskNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15977360)]
    public bool isSysHiveDisk {
      get {
        return this.isSysHiveDiskField;
      }
      set {
        this.isSysHiveDiskField = value;
        this.isSysHiveDiskFieldSpecified = true;
      }
    }

    public bool isisSysHiveDiskSet {
      get {
        return this.isSysHiveDiskFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6208656)]
    public string diskDisplayName {
      get {
        return this.diskDisplayNameField;
      }
      set {
        this.diskDisplayNameField = value;
        this.diskDisplayNameFieldSpecified = true;
      }
    }

    public bool isdiskDisplayNameSet {
      get {
        return this.diskDisplayNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3471835)]
    public bool isSysHiveInfoValid {
      get {
        return this.isSysHiveInfoValidField;
      }
      set {
        this.isSysHiveInfoValidField = value;
        this.isSysHiveInfoValidFieldSpecified = true;
      }
    }

    public bool isisSysHiveInfoValidSet {
      get {
        return this.isSysHiveInfoValidFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8537842)]
    public bool isDynamicDisk {
      get {
        return this.isDynamicDiskField;
      }
      set {
        this.isDynamicDiskField = value;
        this.isDynamicDiskFieldSpecified = true;
      }
    }

    public bool isisDynamicDiskSet {
      get {
        return this.isDynamicDiskFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14227240)]
    public long diskMaxSize {
      get {
        return this.diskMaxSizeField;
      }
      set {
        this.diskMaxSizeField = value;
        this.diskMaxSizeFieldSpecified = true;
      }
    }

    public bool isdiskMaxSizeSet {
      get {
        return this.diskMaxSizeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11291454)]
    public long diskSize {
      get {
        return this.diskSizeField;
      }
      set {
        this.diskSizeField = value;
        this.diskSizeFieldSpecified = true;
      }
    }

    public bool isdiskSizeSet {
      get {
        return this.diskSizeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689610)]
    public long reserved2 {
      get {
        return this.reserved2Field;
      }
      set {
        this.reserved2Field = value;
        this.reserved2FieldSpecified = true;
      }
    }

    public bool isreserved2Set {
      get {
        return this.reserved2FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689609)]
    public string reserved1 {
      get {
        return this.reserved1Field;
      }
      set {
        this.reserved1Field = value;
        this.reserved1FieldSpecified = true;
      }
    }

    public bool isreserved1Set {
      get {
        return this.reserved1FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3967111)]
    public uint sectorSize {
      get {
        return this.sectorSizeField;
      }
      set {
        this.sectorSizeField = value;
        this.sectorSizeFieldSpecified = true;
      }
    }

    public bool issectorSizeSet {
      get {
        return this.sectorSizeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11336311)]
    public ulong diskType {
      get {
        return this.diskTypeField;
      }
      set {
        this.diskTypeField = value;
        this.diskTypeFieldSpecified = true;
      }
    }

    public bool isdiskTypeSet {
      get {
        return this.diskTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Because XmlElement is placed on a List, each child disk becomes its own childDisks element
    /// with no wrapper element; the List attribute names the element type by its full name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("childDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4494010)]
    [XmlManagedMsg.List("FBRMsg.FBRDiskInfo")]
    public List<FBRDiskInfo> childDisks {
      get {
        return this.childDisksField;
      }
      set {
        // The list is stored by reference, so later changes to the caller's list are seen here.
        // Assigning null also raises the flag.
        this.childDisksField = value;
        this.childDisksFieldSpecified = true;
      }
    }

    public bool ischildDisksSet {
      get {
        return this.childDisksFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The class id matches the ProtoClass attribute; the name comes from typeof, so renaming the
    /// class changes it.
    /// </summary>
    public override Cdef getClassDef()
    	{
    		return new Cdef(typeof(FBRDiskInfo).Name, "FBRMsg", 1759890721);
    	}
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned. Ids not matched here are resolved by the base class, which then decides both
    /// outputs.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// The last decimal digit narrows the search before exact comparison. For example,
    		// 15977360 % 10 is 0, so it is checked only against the four ids ending in 0. No field
    		// here ends in 3, so such ids go straight to the base.
    		switch (fieldId%10)
    			{
    	case 0:
    		if (fieldId==15977360)
    		   {
    		   fieldValue=isSysHiveDisk;
    		   return isSysHiveDiskFieldSpecified;
    		   };
    		if (fieldId==14227240)
    		   {
    		   fieldValue=diskMaxSize;
    		   return diskMaxSizeFieldSpecified;
    		   };
    		if (fieldId==9689610)
    		   {
    		   fieldValue=reserved2;
    		   return reserved2FieldSpecified;
    		   };
    		if (fieldId==4494010)
    		   {
    		   // If childDisks is null, the caller gets a fresh empty list and false even when the
    		   // flag is true (after an explicit null assignment), so callers never receive null
    		   // for this field.
    		   if (childDisks==null){fieldValue=new List<FBRDiskInfo>(); return false;};
    		   fieldValue=childDisks;
    		   return childDisksFieldSpecified;
    		   };
    		break;
    
    	case 1:
    		if (fieldId==3967111)
    		   {
    		   fieldValue=sectorSize;
    		   return sectorSizeFieldSpecified;
    		   };
    		if (fieldId==11336311)
    		   {
    		   fieldValue=diskType;
    		   return diskTypeFieldSpecified;
    		   };
    		break;
    
    	case 2:
    		if (fieldId==8537842)
    		   {
    		   fieldValue=isDynamicDisk;
    		   return isDynamicDiskFieldSpecified;
    		   };
    		break;
    
    	case 4:
    		if (fieldId==11291454)
    		   {
    		   fieldValue=diskSize;
    		   return diskSizeFieldSpecified;
    		   };
    		break;
    
    	case 5:
    		if (fieldId==3471835)
    		   {
    		   fieldValue=isSysHiveInfoValid;
    		   return isSysHiveInfoValidFieldSpecified;
    		   };
    		break;
    
    	case 6:
    		if (fieldId==6208656)
    		   {
    		   fieldValue=diskDisplayName;
    		   return diskDisplayNameFieldSpecified;
    		   };
    		break;
    
    	case 7:
    		if (fieldId==2780747)
    		   {
    		   fieldValue=extentSize;
    		   return extentSizeFieldSpecified;
    		   };
    		break;
    
    	case 8:
    		if (fieldId==11134408)
    		   {
    		   fieldValue=diskName;
    		   return diskNameFieldSpecified;
    		   };
    		break;
    
    	case 9:
    		if (fieldId==9689609)
    		   {
    		   fieldValue=reserved1;
    		   return reserved1FieldSpecified;
    		   };
    		break;
    
    			}
    		// Reached for any id not declared in this class, including every id whose last digit
    		// has no case.
    		return base.getFieldValue(fieldId, ref fieldValue);
    		}
    
    /// <summary>
    /// Assigns through the public properties, so each successful set also raises that field's
    /// Specified flag, just like a direct property assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId%10)
    			{
    	case 0:
    		if (fieldId==15977360)
    		   {
    		   // These are unboxing casts, so fieldValue must hold exactly the declared type. For
    		   // example, a boxed int for diskMaxSize throws InvalidCastException, and null for
    		   // any value-type field throws NullReferenceException.
    		   isSysHiveDisk=(bool)fieldValue;
    		   return;
    		   };
    		if (fieldId==14227240)
    		   {
    		   diskMaxSize=(long)fieldValue;
    		   return;
    		   };
    		if (fieldId==9689610)
    		   {
    		   reserved2=(long)fieldValue;
    		   return;
    		   };
    		if (fieldId==4494010)
    		   {
    		   // A null here is accepted by the reference cast, stores null and still marks
    		   // childDisks as specified.
    		   childDisks=(List<FBRDiskInfo>)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 1:
    		if (fieldId==3967111)
    		   {
    		   sectorSize=(uint)fieldValue;
    		   return;
    		   };
    		if (fieldId==11336311)
    		   {
    		   diskType=(ulong)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 2:
    		if (fieldId==8537842)
    		   {
    		   isDynamicDisk=(bool)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 4:
    		if (fieldId==11291454)
    		   {
    		   diskSize=(long)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 5:
    		if (fieldId==3471835)
    		   {
    		   isSysHiveInfoValid=(bool)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 6:
    		if (fieldId==6208656)
    		   {
    		   diskDisplayName=(string)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 7:
    		if (fieldId==2780747)
    		   {
    		   extentSize=(long)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 8:
    		if (fieldId==11134408)
    		   {
    		   diskName=(string)fieldValue;
    		   return;
    		   };
    		break;
    
    	case 9:
    		if (fieldId==9689609)
    		   {
    		   reserved1=(string)fieldValue;
    		   return;
    		   };
    		break;
    
    			}
    		// Unmatched ids fall through to the base, which owns any fields it declares.
    		base.setFieldValue(fieldId, fieldValue);
    		}
    
    /// <summary>
    /// No field in this class is a map, so the switch is empty and every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
    	object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId%10)
    			{
    			}
    		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    		}
    
    /// <summary>
    /// Creates a new, unassigned FBRDiskInfo to fill in as an element of childDisks, the only list
    /// field here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    	{
    		switch (fieldId%10)
    			{
    		case 0:
    			if (fieldId==4494010){return (object)new FBRDiskInfo();};
    			break;
    			}
    		// Any other id yields null without consulting the base class, unlike the value and
    		// definition methods.
    		return null;
    		}
    
    /// <summary>
    /// No map fields exist here, so no key instance is ever produced; this method and
    /// getMapValueInstance return null for every id without calling the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    	{
    		switch (fieldId%10)
    			{
    			}
    		return null;
    		}
    
    public override object getMapValueInstance(int fieldId)
    	{
    		switch (fieldId%10)
    			{
    			}
    		return null;
    		}
    
    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive string match; for example
    /// "diskSize" gives 11291454.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName){
    			case "extentSize":return (int)2780747;
    			case "diskName":return (int)11134408;
    			case "isSysHiveDisk":return (int)15977360;
    			case "diskDisplayName":return (int)6208656;
    			case "isSysHiveInfoValid":return (int)3471835;
    			case "isDynamicDisk":return (int)8537842;
    			case "diskMaxSize":return (int)14227240;
    			case "diskSize":return (int)11291454;
    			case "reserved2":return (int)9689610;
    			case "reserved1":return (int)9689609;
    			case "sectorSize":return (int)3967111;
    			case "diskType":return (int)11336311;
    			case "childDisks":return (int)4494010;
    			}
    		// Names not listed here are looked up by the base class.
    		return base.getNameToFieldId(fieldName);
    		}
    
    /// <summary>
    /// Describes one field by name, primitive type and id, using the same last-digit routing as
    /// getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId%10)
    			{
    	case 0:
    		if (fieldId==15977360)
    		   {return new Fdef("isSysHiveDisk", PrimitiveType.boolean_, 15977360, false,false);};
    		if (fieldId==14227240)
    		   {return new Fdef("diskMaxSize", PrimitiveType.longlong_, 14227240, false,false);};
    		if (fieldId==9689610)
    		   {return new Fdef("reserved2", PrimitiveType.longlong_, 9689610, false,false);};
    		// childDisks is the only field whose fourth Fdef argument is true and whose type is
    		// class_, matching its List of nested disks.
    		if (fieldId==4494010)
    		   {return new Fdef("childDisks", PrimitiveType.class_, 4494010, true,false);};
    		break;
    
    	case 1:
    		if (fieldId==3967111)
    		   {return new Fdef("sectorSize", PrimitiveType.uint_, 3967111, false,false);};
    		if (fieldId==11336311)
    		   {return new Fdef("diskType", PrimitiveType.ulong_, 11336311, false,false);};
    		break;
    
    	case 2:
    		if (fieldId==8537842)
    		   {return new Fdef("isDynamicDisk", PrimitiveType.boolean_, 8537842, false,false);};
    		break;
    
    	case 4:
    		if (fieldId==11291454)
    		   {return new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false,false);};
    		break;
    
    	case 5:
    		if (fieldId==3471835)
    		   {return new Fdef("isSysHiveInfoValid", PrimitiveType.boolean_, 3471835, false,false);};
    		break;
    
    	case 6:
    		if (fieldId==6208656)
    		   {return new Fdef("diskDisplayName", PrimitiveType.string_, 6208656, false,false);};
    		break;
    
    	case 7:
    		if (fieldId==2780747)
    		   {return new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false,false);};
    		break;
    
    	case 8:
    		if (fieldId==11134408)
    		   {return new Fdef("diskName", PrimitiveType.string_, 11134408, false,false);};
    		break;
    
    	case 9:
    		if (fieldId==9689609)
    		   {return new Fdef("reserved1", PrimitiveType.string_, 9689609, false,false);};
    		break;
    
    			}
    		return base.getFieldDef(fieldId);
    		}
    
    /// <summary>
    /// Starts from the base class's definitions and appends this class's thirteen fields in
    /// declaration order, so inherited fields come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret=base.getAllFields();
    		ret.Add(new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false,false));
    		ret.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false,false));
    		ret.Add(new Fdef("isSysHiveDisk", PrimitiveType.boolean_, 15977360, false,false));
    		ret.Add(new Fdef("diskDisplayName", PrimitiveType.string_, 6208656, false,false));
    		ret.Add(new Fdef("isSysHiveInfoValid", PrimitiveType.boolean_, 3471835, false,false));
    		ret.Add(new Fdef("isDynamicDisk", PrimitiveType.boolean_, 8537842, false,false));
    		ret.Add(new Fdef("diskMaxSize", PrimitiveType.longlong_, 14227240, false,false));
    		ret.Add(new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false,false));
    		ret.Add(new Fdef("reserved2", PrimitiveType.longlong_, 9689610, false,false));
    		ret.Add(new Fdef("reserved1", PrimitiveType.string_, 9689609, false,false));
    		ret.Add(new Fdef("sectorSize", PrimitiveType.uint_, 3967111, false,false));
    		ret.Add(new Fdef("diskType", PrimitiveType.ulong_, 11336311, false,false));
    		ret.Add(new Fdef("childDisks", PrimitiveType.class_, 4494010, true,false));
    		return ret;
    		}
    
    /// <summary>
    /// Rebuilds, on request, the attribute objects declared on each property: ProtoMember with the
    /// field id, plus XmlAttribute for scalar fields or ListAttribute and XmlElement for
    /// childDisks.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,
    	AttributeEnum attributeName)
    	{
    		switch (fieldId%10)
    			{
    	case 0:
    		if (fieldId==15977360)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(15977360);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   // For a known id, asking for an attribute kind the field does not carry returns
    		   // null here rather than asking the base.
    		   return null;};
    		if (fieldId==14227240)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(14227240);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		if (fieldId==9689610)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(9689610);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		if (fieldId==4494010)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(4494010);
    				case AttributeEnum.ListAttribute: return new ListAttribute("FBRMsg.FBRDiskInfo");
    				// Form is set to Unqualified to match the declaration on the childDisks
    				// property.
    				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("childDisks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    		   return null;};
    		break;
    
    	case 1:
    		if (fieldId==3967111)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(3967111);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		if (fieldId==11336311)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(11336311);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 2:
    		if (fieldId==8537842)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(8537842);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 4:
    		if (fieldId==11291454)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(11291454);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 5:
    		if (fieldId==3471835)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(3471835);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 6:
    		if (fieldId==6208656)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(6208656);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 7:
    		if (fieldId==2780747)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(2780747);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 8:
    		if (fieldId==11134408)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(11134408);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    
    	case 9:
    		if (fieldId==9689609)
    		   {
    			switch(attributeName)
    				{
    				case AttributeEnum.ProtoMember: return new ProtoMember(9689609);
    				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    		   return null;};
    		break;
    			}
    		// Only ids not declared in this class reach the base.
    		return base.getFieldAttribute(fieldId, attributeName);
    		}
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes declared on FBRDiskInfo,
    /// with the same arguments as the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch (attributeName)
    			{
    			case AttributeEnum.ProtoContract : return new ProtoContract();
    			case AttributeEnum.ProtoClass : return new ProtoClass(1759890721);
    			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("FBR_FBRDiskInfo"){Namespace = "", IsNullable = false};
    			}
    		// Any other attribute kind gives null; the base class is not consulted for class
    		// attributes.
    		return null;
    		}
    
  }
}
