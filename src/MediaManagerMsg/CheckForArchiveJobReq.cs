/*
 * Carries two optional lists, job entries and generic entities, as a request message that can be
 * read and written through typed properties or through numeric field IDs. Each property setter
 * also raises a matching "specified" flag, and the ID-based methods read that flag to report
 * whether a field is present. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first route an ID by its last decimal digit and then by exact match. Getter,
 * setter and descriptor lookups hand any ID this class does not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the ID those methods expect, and getElementInstance
 * supplies blank items so a reader can fill a list one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(169688514L)]
  [System.Xml.Serialization.XmlRoot("MediaManager_CheckForArchiveJobReq", Namespace="", IsNullable=false)]
  public class CheckForArchiveJobReq : ProcessingInfoBase {
    /// <summary>
    /// Backing store for jobEntityList; it stays null until assigned, and in that case
    /// getFieldValue hands out an empty list instead.
    /// </summary>
    private List<JobEntity> jobEntityListField;
    /// <summary>
    /// Starts false and is raised by every assignment through jobEntityList, including an
    /// assignment of null; nothing in this class lowers it again.
    /// </summary>
    public bool jobEntityListFieldSpecified = false;
    private List<CvEntitiesMsg.GenericEntity> entityListField;
    public bool entityListFieldSpecified = false;
    [System.Xml.Serialization.XmlElement("jobEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.JobEntity")]
    [XmlManagedMsg.ProtoMember(4001470L)]
    public List<JobEntity> jobEntityList { 
      get {
        return jobEntityListField;
      }
      // Raising the flag here is what makes getFieldValue report the field as present; writing
      // jobEntityListField directly would leave the flag false.
      set {
        jobEntityListField = value;
        jobEntityListFieldSpecified = true;
      }
    }    
    /// <summary>
    /// Read-only view of the flag: the setter discards its value, so assigning to this property has
    /// no effect.
    /// </summary>
    public bool isjobEntityListSet {
      set { }
      get {
        return jobEntityListFieldSpecified;
      }
    }    
    [System.Xml.Serialization.XmlElement("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.ProtoMember(9920289L)]
    public List<CvEntitiesMsg.GenericEntity> entityList { 
      get {
        return entityListField;
      }
      // Same pattern as jobEntityList: any assignment, null included, marks the field as
      // specified.
      set {
        entityListField = value;
        entityListFieldSpecified = true;
      }
    }    
    public bool isentityListSet {
      set { }
      get {
        return entityListFieldSpecified;
      }
    }    
    /// <summary>
    /// The numeric class ID matches the ProtoClass attribute on the type and the value
    /// getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CheckForArchiveJobReq", "MediaManagerMsg", 169688514);  
    }    
    /// <summary>
    /// Puts the field's value in fieldValue and returns whether it counts as set. The last digit
    /// narrows the search: 4001470 % 10 = 0 and 9920289 % 10 = 9, so an ID such as 4001471 lands in
    /// no case here and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4001470) {
            // A null list yields a fresh empty list and false, even when the flag was raised by
            // assigning null, so callers of this method always receive a non-null list.
            if (jobEntityList == null) {
              fieldValue = new List<JobEntity>(); 
              return (false); // default initialized
            }
            fieldValue = jobEntityList;
            return (jobEntityListFieldSpecified);
          }
          break;
        case 9:
          if (fieldId == 9920289) {
            if (entityList == null) {
              fieldValue = new List<CvEntitiesMsg.GenericEntity>(); 
              return (false); // default initialized
            }
            fieldValue = entityList;
            return (entityListFieldSpecified);
          }
          break;
      } // switch
      return (base.getFieldValue(fieldId, ref fieldValue));
    }    
    /// <summary>
    /// Assigns through the properties so the specified flags are raised; a value of another type
    /// throws InvalidCastException at the cast, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4001470) {
            jobEntityList =(List<JobEntity>) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 9920289) {
            entityList =(List<CvEntitiesMsg.GenericEntity>) fieldValue;
            return;
          }
          break;
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    }    
    /// <summary>
    /// Neither field is a map, so every ID is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int seq = fieldId % 10;
      switch (seq) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      } // switch
    }    
    /// <summary>
    /// Returns one blank item of the list's element type for the given list ID; an ID ending in 0
    /// or 9 that is not one of this class's list IDs gets null here without the base class being
    /// asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4001470) {
            return new JobEntity();
          }
          return null;
        case 9:
          if (fieldId == 9920289) {
            return new CvEntitiesMsg.GenericEntity();
          }
          return null;
        default:
          return (null);
      } // switch
    }    
    /// <summary>
    /// Neither list is a map, so no key or value instance is produced for any ID.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    public override Object getMapValueInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    /// <summary>
    /// Reverse of the ID lookups: "jobEntityList" gives 4001470, which getFieldValue then finds
    /// through the bucket for digit 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jobEntityList":
          return 4001470;
        case "entityList":
          return 9920289;
        default: return base.getNameToFieldId(fieldName);
      }
    }    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4001470) {
            return new Fdef("jobEntityList", PrimitiveType.class_, 4001470u, true, false);
          }
          break;
        case 9:
          if (fieldId == 9920289) {
            return new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false);
          }
          break;
      } // switch
      return base.getFieldDef(fieldId);
    }    
    /// <summary>
    /// Appends this class's two descriptors to the list the base returns, so base fields come first
    /// and that list must accept additions.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("jobEntityList", PrimitiveType.class_, 4001470u, true, false));
      fdefs.Add(new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false));
      return (fdefs);
    }    
    /// <summary>
    /// Builds a new attribute object matching the property's declaration on each call; an attribute
    /// kind the property does not carry yields null, and an ID this class does not own goes to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4001470) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute: 
                return new ListAttribute("MediaManagerMsg.JobEntity");
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4001470L);
              case AttributeEnum.XmlElementAttribute: 
                // Unqualified form matches the XmlElement declaration on the jobEntityList
                // property.
                var jobEntityListAttr = new System.Xml.Serialization.XmlElementAttribute("jobEntityList");
                jobEntityListAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return jobEntityListAttr;
              default:
                return (null);
            } // switch
          };
          break;
        case 9:
          if (fieldId == 9920289) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute: 
                return new ListAttribute("CvEntitiesMsg.GenericEntity");
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(9920289L);
              case AttributeEnum.XmlElementAttribute: 
                var entityListAttr = new System.Xml.Serialization.XmlElementAttribute("entityList");
                entityListAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return entityListAttr;
              default:
                return (null);
            } // switch
          };
          break;
      } // switch
      return (base.getFieldAttribute(fieldId, attributeName));
    }    
    /// <summary>
    /// Mirrors the type's own attributes as new instances; kinds not listed return null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(169688514L);
        case AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobReq") { Namespace = "", IsNullable = false };
        default:
          return (null);
      } // switch
    }    
  } // CheckForArchiveJobReq
} // MediaManagerMsg
