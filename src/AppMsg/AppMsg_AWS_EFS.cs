/*
 * Defines two message types, EFS and MountTargets, that carry descriptive data about a file system
 * and its mount targets. Each type exposes its values both as attributed properties, for XML and
 * Proto serializers, and through numeric field ids that a caller of the ProcessingInfoBase
 * overrides uses to read, write, create and describe fields without reflection. Every property
 * setter records that its value was specified, and the id-based methods report that flag, so
 * "never assigned" and "assigned null" stay distinguishable. EFS holds a list of MountTargets and
 * a list of CvEntitiesMsg.Tag. Ids the overrides do not recognise fall through to the base class,
 * except in the element, map-instance and class-attribute lookups, which return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
 
namespace AppMsg
{
  /// <summary>
  /// Root message type; the ProtoClass number here must match the one passed to Cdef in getClassDef
  /// and the ProtoClass returned by getClassAttribute, or the static attributes and the runtime
  /// description disagree.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(503385042L)]
  [System.Xml.Serialization.XmlRootAttribute("App_EFS", Namespace="", IsNullable=false)]
  public class EFS : ProcessingInfoBase
   {

    /// <summary>
    /// Each value field is paired with a Specified flag; the flag starts false and only the
    /// matching property setter sets it, and nothing in this class ever resets it to false.
    /// </summary>
    private string fileSystemIdField;
    private bool fileSystemIdFieldSpecified;

    private string fileSystemArnField;
    private bool fileSystemArnFieldSpecified;

    private string vpcIdField;
    private bool vpcIdFieldSpecified;

    private string nameField;
    private bool nameFieldSpecified;

    private string dnsNameField;
    private bool dnsNameFieldSpecified;

    private string regionField;
    private bool regionFieldSpecified;

    /// <summary>
    /// Stays null until something assigns the list; getFieldValue then hands out a fresh empty list
    /// rather than null.
    /// </summary>
    private System.Collections.Generic.List<MountTargets> mountTargetsField;
    private bool mountTargetsFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
    private bool tagsFieldSpecified;

    /// <summary>
    /// Leaves every field at its default, so all is...Set properties read false and both lists are
    /// null until assigned.
    /// </summary>
    public EFS() 
         {
    }

    /// <summary>
    /// The setter marks the field specified even when the assigned value is null, so
    /// isfileSystemIdSet becomes true after fileSystemId = null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3393862L)]
    public string fileSystemId
    {
      get
      {
        return this.fileSystemIdField;
      }
      set
      {
        this.fileSystemIdField = value;
        this.fileSystemIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the Specified flag; getFieldValue returns the same flag as its result for
    /// field id 3393862.
    /// </summary>
    public bool isfileSystemIdSet
    {
      get
      {
        return this.fileSystemIdFieldSpecified;
      }
      // Assigning to this property is accepted but has no effect; the flag changes only through
      // the fileSystemId setter.
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4539282L)]
    public string fileSystemArn
    {
      get
      {
        return this.fileSystemArnField;
      }
      set
      {
        this.fileSystemArnField = value;
        this.fileSystemArnFieldSpecified = true;
      }
    }

    public bool isfileSystemArnSet
    {
      get
      {
        return this.fileSystemArnFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11746276L)]
    public string vpcId
    {
      get
      {
        return this.vpcIdField;
      }
      set
      {
        this.vpcIdField = value;
        this.vpcIdFieldSpecified = true;
      }
    }

    public bool isvpcIdSet
    {
      get
      {
        return this.vpcIdFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1947476L)]
    public string dnsName
    {
      get
      {
        return this.dnsNameField;
      }
      set
      {
        this.dnsNameField = value;
        this.dnsNameFieldSpecified = true;
      }
    }

    public bool isdnsNameSet
    {
      get
      {
        return this.dnsNameFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564L)]
    public string region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet
    {
      get
      {
        return this.regionFieldSpecified;
      }
      set { }
    }



    /// <summary>
    /// Serialised as repeated unqualified mountTargets elements, one per list item; replacing the
    /// list marks it specified, but adding items to the existing list does not touch the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mountTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.MountTargets")]
    [ProtoMember(5635753L)]
    public System.Collections.Generic.List<MountTargets> mountTargets
    {
      get
      {
        return this.mountTargetsField;
      }
      set
      {
        this.mountTargetsField = value;
        this.mountTargetsFieldSpecified = true;
      }
    }

    public bool ismountTargetsSet
    {
      get
      {
        return this.mountTargetsFieldSpecified;
      }
      set { }
    }



    /// <summary>
    /// Same pattern as mountTargets, holding CvEntitiesMsg.Tag items; element instances for it come
    /// from getElementInstance with id 3552281.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281L)]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get
      {
        return this.tagsFieldSpecified;
      }
      set { }
    }


     /// <summary>
     /// Builds a new Cdef on each call, naming the class, its namespace and the same class number
     /// as the ProtoClass attribute.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("EFS", "AppMsg", 503385042);
            return c;
        } 
     /// <summary>
     /// Copies the value of the field with the given id into fieldValue and returns whether that
     /// field was specified; ids not matched here are passed to the base class.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
          // Dispatches first on the last decimal digit of the id and then on the exact id, e.g.
          // 4539282 % 10 = 2 selects case 2, where the second test matches fileSystemArn; an id
          // with a matching digit but no matching value breaks out to the base call.
          switch(fieldId%10)
           {
           case 1:
            if(fieldId == 3552281)
            {
                 // A null list is returned as a new empty list with result false even if the flag
                 // is true, which happens after tags was set to null; callers can always iterate
                 // fieldValue.
                 if(this.tags == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                    return false;
                 }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            break;
           case 2:
            if(fieldId == 3393862)
            {
                 fieldValue = this.fileSystemId;
                return this.fileSystemIdFieldSpecified;
            }
             if(fieldId == 4539282)
            {
                 fieldValue = this.fileSystemArn;
                return this.fileSystemArnFieldSpecified;
            }
            break;
           case 3:
            if(fieldId == 5635753)
            {
                 // Same null handling as tags: 5635753 % 10 = 3, and a null mountTargets yields an
                 // empty List<MountTargets> and false.
                 if(this.mountTargets == null) {
                    fieldValue = new System.Collections.Generic.List<MountTargets>();
                    return false;
                 }
                fieldValue = this.mountTargets;
                return this.mountTargetsFieldSpecified;
            }
            break;
           case 4:
            if(fieldId == 4728564)
            {
                 fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            break;
           case 6:
            if(fieldId == 11746276)
            {
                 fieldValue = this.vpcId;
                return this.vpcIdFieldSpecified;
            }
             if(fieldId == 1947476)
            {
                 fieldValue = this.dnsName;
                return this.dnsNameFieldSpecified;
            }
            break;
           case 7:
            if(fieldId == 3373707)
            {
                 fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
           }
          // Negative ids give a negative remainder in C#, match no case and also end up here.
          return base.getFieldValue(fieldId, ref fieldValue); 
       } 
	
    /// <summary>
    /// Writes a field by id through its public property, so each successful write also marks the
    /// field specified; unknown ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
        {
           // Uses the same digit-then-exact-id dispatch as getFieldValue; both switches must list
           // the same ids under the same digit.
           switch(fieldId%10)
           {
           case 1:
            if(fieldId == 3552281)
            {
                 // A direct cast: a value of another type throws InvalidCastException, while null
                 // is accepted, stored, and still marks tags as specified.
                 this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                return;
            }
            break;
           case 2:
            if(fieldId == 3393862)
            {
                 // A string field set to null through this path reads back as null with
                 // getFieldValue returning true.
                 this.fileSystemId = (string)fieldValue;
                return;
            }
             if(fieldId == 4539282)
            {
                 this.fileSystemArn = (string)fieldValue;
                return;
            }
            break;
           case 3:
            if(fieldId == 5635753)
            {
                 this.mountTargets = (System.Collections.Generic.List<MountTargets>)fieldValue;
                return;
            }
            break;
           case 4:
            if(fieldId == 4728564)
            {
                 this.region = (string)fieldValue;
                return;
            }
            break;
           case 6:
            if(fieldId == 11746276)
            {
                 this.vpcId = (string)fieldValue;
                return;
            }
             if(fieldId == 1947476)
            {
                 this.dnsName = (string)fieldValue;
                return;
            }
            break;
           case 7:
            if(fieldId == 3373707)
            {
                 this.name = (string)fieldValue;
                return;
            }
            break;
           }
          // Reached for every id this class does not own, including ids whose last digit matched a
          // case but whose full value did not.
          base.setFieldValue(fieldId, fieldValue); 
        }

         /// <summary>
         /// EFS declares no map fields, so the switch has no cases and every call is passed to the
         /// base class unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId%10)
           {
           }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
	
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and add it to the
        /// list; ids 3552281 and 5635753 end in 1 and 3, the only cases handled.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
             switch(fieldId%10)
            {
             case 1:
                if(fieldId == 3552281) return new CvEntitiesMsg.Tag();
                break;
             case 3:
                if(fieldId == 5635753) return new AppMsg.MountTargets();
                break;
            }
            // Unlike the value and definition lookups, unknown ids here return null rather than
            // asking the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist on EFS, so both map instance lookups return null for any id without
        /// consulting the base class.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
            {
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id; this table
        /// is the inverse of the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fileSystemId": return 3393862 ;
                case "fileSystemArn": return 4539282 ;
                case "vpcId": return 11746276 ;
                case "name": return 3373707 ;
                case "dnsName": return 1947476 ;
                case "region": return 4728564 ;
                case "mountTargets": return 5635753 ;
                case "tags": return 3552281 ;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id: name, primitive kind, id and two flags; the two list fields
        /// pass class_ and true in the fourth position where the string fields pass string_ and
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
            {
             case 1:
                if(fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                break;
             case 2:
                if(fieldId == 3393862) return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, 3393862, false, false);
                if(fieldId == 4539282) return new XmlManagedMsg.Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.string_, 4539282, false, false);
                break;
             case 3:
                if(fieldId == 5635753) return new XmlManagedMsg.Fdef("mountTargets", XmlManagedMsg.PrimitiveType.class_, 5635753, true, false);
                break;
             case 4:
                if(fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                break;
             case 6:
                if(fieldId == 11746276) return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false);
                if(fieldId == 1947476) return new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.string_, 1947476, false, false);
                break;
             case 7:
                if(fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with one entry per EFS field; the entries repeat those in
        /// getFieldDef and must be kept identical when a field is added or renumbered.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so whatever base.getAllFields returns also
            // receives these eight entries.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, 3393862, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.string_, 4539282, false, false));
            c.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.string_, 1947476, false, false));
            c.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            c.Add(new XmlManagedMsg.Fdef("mountTargets", XmlManagedMsg.PrimitiveType.class_, 5635753, true, false));
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the given
        /// id and attribute kind, so callers can inspect field metadata by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId%10)
            {
             case 1:
                if(fieldId == 3552281)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3552281L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   // For a known field, asking for an attribute kind it does not declare returns
                   // null instead of falling through to the base class.
                   return null;
                 }
                break;
             case 2:
                if(fieldId == 3393862)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3393862L);
                   // String fields are XML attributes, whereas the two list fields answer to
                   // XmlElementAttribute and ListAttribute instead.
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                if(fieldId == 4539282)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4539282L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 3:
                if(fieldId == 5635753)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("AppMsg.MountTargets");
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5635753L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("mountTargets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                   return null;
                 }
                break;
             case 4:
                if(fieldId == 4728564)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4728564L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 6:
                if(fieldId == 11746276)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11746276L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                if(fieldId == 1947476)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(1947476L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 7:
                if(fieldId == 3373707)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3373707L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
            }
            // Only ids this class does not recognise reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
   
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance per call;
        /// any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
           if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(503385042L);
           if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
           if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_EFS") { Namespace="", IsNullable=false };
           return null;
        }
   


    }




  /// <summary>
  /// Message type for one mount target, used as the item type of EFS.mountTargets and created by
  /// EFS.getElementInstance; all of its fields are strings.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(505500361L)]
  [System.Xml.Serialization.XmlRootAttribute("App_MountTargets", Namespace="", IsNullable=false)]
  public class MountTargets : ProcessingInfoBase
   {

    /// <summary>
    /// Follows the same value and Specified-flag pairing as EFS: each setter below sets its flag to
    /// true and nothing here clears it.
    /// </summary>
    private string networkInterfaceIdField;
    private bool networkInterfaceIdFieldSpecified;

    private string subnetIdField;
    private bool subnetIdFieldSpecified;

    private string availabilityZoneNameField;
    private bool availabilityZoneNameFieldSpecified;

    private string vpcIdField;
    private bool vpcIdFieldSpecified;

    private string ipAddressField;
    private bool ipAddressFieldSpecified;

    private string mountTargetIdField;
    private bool mountTargetIdFieldSpecified;

    /// <summary>
    /// Leaves all six strings null and every Specified flag false.
    /// </summary>
    public MountTargets() 
         {
    }

    /// <summary>
    /// Every property in this class is written as an XML attribute and follows the same rule as in
    /// EFS: assigning any value, null included, marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4641062L)]
    public string networkInterfaceId
    {
      get
      {
        return this.networkInterfaceIdField;
      }
      set
      {
        this.networkInterfaceIdField = value;
        this.networkInterfaceIdFieldSpecified = true;
      }
    }

    public bool isnetworkInterfaceIdSet
    {
      get
      {
        return this.networkInterfaceIdFieldSpecified;
      }
      // Assignment is ignored; only the networkInterfaceId setter changes what this returns.
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14215512L)]
    public string subnetId
    {
      get
      {
        return this.subnetIdField;
      }
      set
      {
        this.subnetIdField = value;
        this.subnetIdFieldSpecified = true;
      }
    }

    public bool issubnetIdSet
    {
      get
      {
        return this.subnetIdFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15026898L)]
    public string availabilityZoneName
    {
      get
      {
        return this.availabilityZoneNameField;
      }
      set
      {
        this.availabilityZoneNameField = value;
        this.availabilityZoneNameFieldSpecified = true;
      }
    }

    public bool isavailabilityZoneNameSet
    {
      get
      {
        return this.availabilityZoneNameFieldSpecified;
      }
      set { }
    }



    /// <summary>
    /// Uses the same ProtoMember number, 11746276, as EFS.vpcId; the numbers only need to be unique
    /// within one class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11746276L)]
    public string vpcId
    {
      get
      {
        return this.vpcIdField;
      }
      set
      {
        this.vpcIdField = value;
        this.vpcIdFieldSpecified = true;
      }
    }

    public bool isvpcIdSet
    {
      get
      {
        return this.vpcIdFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6642893L)]
    public string ipAddress
    {
      get
      {
        return this.ipAddressField;
      }
      set
      {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }

    public bool isipAddressSet
    {
      get
      {
        return this.ipAddressFieldSpecified;
      }
      set { }
    }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6934981L)]
    public string mountTargetId
    {
      get
      {
        return this.mountTargetIdField;
      }
      set
      {
        this.mountTargetIdField = value;
        this.mountTargetIdFieldSpecified = true;
      }
    }

    public bool ismountTargetIdSet
    {
      get
      {
        return this.mountTargetIdFieldSpecified;
      }
      set { }
    }


     /// <summary>
     /// Reports the class name, namespace and the class number also used by ProtoClass.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("MountTargets", "AppMsg", 505500361);
            return c;
        } 
     /// <summary>
     /// Reads a field by id and returns its Specified flag; with no list fields here, no
     /// null-to-empty substitution takes place.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
          switch(fieldId%10)
           {
           case 1:
            if(fieldId == 6934981)
            {
                 fieldValue = this.mountTargetId;
                return this.mountTargetIdFieldSpecified;
            }
            break;
           case 2:
            if(fieldId == 4641062)
            {
                 fieldValue = this.networkInterfaceId;
                return this.networkInterfaceIdFieldSpecified;
            }
             if(fieldId == 14215512)
            {
                 fieldValue = this.subnetId;
                return this.subnetIdFieldSpecified;
            }
            break;
           case 3:
            if(fieldId == 6642893)
            {
                 fieldValue = this.ipAddress;
                return this.ipAddressFieldSpecified;
            }
            break;
           case 6:
            if(fieldId == 11746276)
            {
                 fieldValue = this.vpcId;
                return this.vpcIdFieldSpecified;
            }
            break;
           case 8:
            // 15026898 % 10 = 8, the only id in this class that lands in case 8.
            if(fieldId == 15026898)
            {
                 fieldValue = this.availabilityZoneName;
                return this.availabilityZoneNameFieldSpecified;
            }
            break;
           }
          return base.getFieldValue(fieldId, ref fieldValue); 
       } 
	
    /// <summary>
    /// Writes a string field by id through its property, marking it specified; a non-string value
    /// throws InvalidCastException and unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
        {
           switch(fieldId%10)
           {
           case 1:
            if(fieldId == 6934981)
            {
                 this.mountTargetId = (string)fieldValue;
                return;
            }
            break;
           case 2:
            if(fieldId == 4641062)
            {
                 this.networkInterfaceId = (string)fieldValue;
                return;
            }
             if(fieldId == 14215512)
            {
                 this.subnetId = (string)fieldValue;
                return;
            }
            break;
           case 3:
            if(fieldId == 6642893)
            {
                 this.ipAddress = (string)fieldValue;
                return;
            }
            break;
           case 6:
            if(fieldId == 11746276)
            {
                 this.vpcId = (string)fieldValue;
                return;
            }
            break;
           case 8:
            if(fieldId == 15026898)
            {
                 this.availabilityZoneName = (string)fieldValue;
                return;
            }
            break;
           }
          // Catches every id not matched above, including ids sharing a last digit with one of
          // these fields.
          base.setFieldValue(fieldId, fieldValue); 
        }

         /// <summary>
         /// MountTargets has no map fields, so this override simply forwards to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId%10)
           {
           }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
	
        /// <summary>
        /// With no list fields in this class the switch is empty, so null is returned for every id
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
             switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map instance lookups always return null.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
            {
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used throughout this class; names are matched exactly, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "networkInterfaceId": return 4641062 ;
                case "subnetId": return 14215512 ;
                case "availabilityZoneName": return 15026898 ;
                case "vpcId": return 11746276 ;
                case "ipAddress": return 6642893 ;
                case "mountTargetId": return 6934981 ;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new string_ definition with false flags for each of the six ids; anything else
        /// is described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
            {
             case 1:
                if(fieldId == 6934981) return new XmlManagedMsg.Fdef("mountTargetId", XmlManagedMsg.PrimitiveType.string_, 6934981, false, false);
                break;
             case 2:
                if(fieldId == 4641062) return new XmlManagedMsg.Fdef("networkInterfaceId", XmlManagedMsg.PrimitiveType.string_, 4641062, false, false);
                if(fieldId == 14215512) return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
                break;
             case 3:
                if(fieldId == 6642893) return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
                break;
             case 6:
                if(fieldId == 11746276) return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false);
                break;
             case 8:
                if(fieldId == 15026898) return new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.string_, 15026898, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six MountTargets definitions to the base list in declaration order; these
        /// must stay in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("networkInterfaceId", XmlManagedMsg.PrimitiveType.string_, 4641062, false, false));
            c.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            c.Add(new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.string_, 15026898, false, false));
            c.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false));
            c.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
            c.Add(new XmlManagedMsg.Fdef("mountTargetId", XmlManagedMsg.PrimitiveType.string_, 6934981, false, false));
            return c;
        }

        /// <summary>
        /// Each known field answers only to ProtoMember and XmlAttributeAttribute, returning null
        /// for any other kind; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId%10)
            {
             case 1:
                if(fieldId == 6934981)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6934981L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 2:
                if(fieldId == 4641062)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4641062L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                if(fieldId == 14215512)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(14215512L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 3:
                if(fieldId == 6642893)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6642893L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 6:
                if(fieldId == 11746276)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11746276L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
             case 8:
                if(fieldId == 15026898)
                 {
                   if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(15026898L);
                   if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                   return null;
                 }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
   
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name App_MountTargets is the
        /// one used when a MountTargets is serialised as a document root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
           if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(505500361L);
           if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
           if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_MountTargets") { Namespace="", IsNullable=false };
           return null;
        }
   


    }



}
