/*
 * Defines a request message carrying four optional lists (tags, storage pools, regions and
 * per-file copy details) and exposes them both to XML serialization and to an id-based
 * field-access layer in ProcessingInfoBase. Each list has a backing field and a public flag that
 * the property setter raises. getFieldValue combines that flag with a null check to decide whether
 * a field counts as present. The reflective methods dispatch on a numeric field id, first by its
 * last digit and then by exact match, and most of them hand unmatched ids to the base class so
 * inherited fields keep working. The four ids recur in the ProtoMember attributes, every switch,
 * getNameToFieldId and getAllFields, and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The class id 171619648 is repeated in getClassDef and getClassAttribute. The XmlRoot name
    /// becomes the root element when XmlSerializer writes this request.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 171619648)]
    [XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq", Namespace="", IsNullable=false)]
    public class ArchGetCopyPrecForAFsAndStorageReq : ProcessingInfoBase
    {
        // Fields
        private List<CvEntitiesMsg.DM2TagEntity> tagListField;

        /// <summary>
        /// The tagList setter sets this to true on any assignment, including null. Nothing in this
        /// class sets it back to false, but because it is public, other code can.
        /// </summary>
        public bool tagListFieldSpecified;

        private List<CvEntitiesMsg.StoragePoolEntity> storagePoolListField;

        /// <summary>
        /// Follows the same rule as tagListFieldSpecified, for storagePoolList.
        /// </summary>
        public bool storagePoolListFieldSpecified;

        private List<CvEntitiesMsg.RegionEntity> regionListField;

        /// <summary>
        /// Follows the same rule as tagListFieldSpecified, for regionList.
        /// </summary>
        public bool regionListFieldSpecified;

        private List<ArchCopyDetailsForAF> archFileListField;

        /// <summary>
        /// Follows the same rule as tagListFieldSpecified, for archFileList.
        /// </summary>
        public bool archFileListFieldSpecified;

        [XmlElement("tagList", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.DM2TagEntity")]
        [ProtoMember((long) 11044696)]
        public List<CvEntitiesMsg.DM2TagEntity> tagList
        {
            get { return this.tagListField; }
            set
            {
                this.tagListField = value;
                // The flag is raised even when value is null. getFieldValue checks for null first,
                // so a list assigned null is still reported as unset.
                this.tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards writes, so assigning
        /// false here does not clear tagListFieldSpecified.
        /// </summary>
        public bool istagListSet
        {
            get { return tagListFieldSpecified; }
            set {  }
         }

        [XmlElement("storagePoolList", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.StoragePoolEntity")]
        [ProtoMember((long) 14764661)]
        public List<CvEntitiesMsg.StoragePoolEntity> storagePoolList
        {
            get { return this.storagePoolListField; }
            set
            {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }

        public bool isstoragePoolListSet
        {
            get { return storagePoolListFieldSpecified; }
            set {  }
         }

        [XmlElement("regionList", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.RegionEntity")]
        [ProtoMember((long) 5747122)]
        public List<CvEntitiesMsg.RegionEntity> regionList
        {
            get { return this.regionListField; }
            set
            {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        public bool isregionListSet
        {
            get { return regionListFieldSpecified; }
            set {  }
         }

        [XmlElement("archFileList", Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchCopyDetailsForAF")]
        [ProtoMember((long) 5929648)]
        public List<ArchCopyDetailsForAF> archFileList
        {
            get { return this.archFileListField; }
            set
            {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }

        public bool isarchFileListSet
        {
            get { return archFileListFieldSpecified; }
            set {  }
         }

	    /// <summary>
	    /// Describes the class to the field-access layer by name, namespace and the same id used in
	    /// the ProtoClass attribute.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("ArchGetCopyPrecForAFsAndStorageReq", "MediaManagerMsg", 171619648);
        }

        /// <summary>
        /// Writes the list with the given id into fieldValue and returns whether it counts as set.
        /// It switches on the id's last digit (14764661 % 10 = 1, 5747122 → 2, 11044696 → 6,
        /// 5929648 → 8), then compares the full id. An id that shares a last digit but not the full
        /// value breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int) 1:
                {
                    if (fieldId == (int) 14764661)
                    {
                        // A null list yields a fresh empty list and false, so the caller never
                        // receives null but still learns the field is unset.
                        if (storagePoolList is null)
                        {
                            fieldValue = new List<CvEntitiesMsg.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = storagePoolList;
                        // A non-null list is reported together with its flag. The flag can be
                        // false here only if the public flag field was cleared directly.
                        return storagePoolListFieldSpecified;
                    }

                    break;
                }
                case (int) 2:
                {
                    if (fieldId == (int) 5747122)
                    {
                        if (regionList is null)
                        {
                            fieldValue = new List<CvEntitiesMsg.RegionEntity>();
                            return false;
                        }
                        fieldValue = regionList;
                        return regionListFieldSpecified;
                    }

                    break;
                }
                case (int) 6:
                {
                    if (fieldId == (int) 11044696)
                    {
                        if (tagList is null)
                        {
                            fieldValue = new List<CvEntitiesMsg.DM2TagEntity>();
                            return false;
                        }
                        fieldValue = tagList;
                        return tagListFieldSpecified;
                    }

                    break;
                }
                case (int) 8:
                {
                    if (fieldId == (int) 5929648)
                    {
                        if (archFileList is null)
                        {
                            fieldValue = new List<ArchCopyDetailsForAF>();
                            return false;
                        }
                        fieldValue = archFileList;
                        return archFileListFieldSpecified;
                    }

                    break;
                }
            }
            // Any id not matched above, including inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the list through its property setter, so the matching flag is raised. The cast
        /// throws InvalidCastException if fieldValue is not that exact list type. A null value
        /// passes the cast and leaves the field null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int) 1:
                {
                    if (fieldId == (int) 14764661)
                    {
                        storagePoolList = (List<CvEntitiesMsg.StoragePoolEntity>) fieldValue;
                        return;
                    }

                    break;
                }
                case (int) 2:
                {
                    if (fieldId == (int) 5747122)
                    {
                        regionList = (List<CvEntitiesMsg.RegionEntity>) fieldValue;
                        return;
                    }

                    break;
                }
                case (int) 6:
                {
                    if (fieldId == (int) 11044696)
                    {
                        tagList = (List<CvEntitiesMsg.DM2TagEntity>) fieldValue;
                        return;
                    }

                    break;
                }
                case (int) 8:
                {
                    if (fieldId == (int) 5929648)
                    {
                        archFileList = (List<ArchCopyDetailsForAF>) fieldValue;
                        return;
                    }

                    break;
                }
            }
            // Ids that are not this class's four lists are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries are handled entirely by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

        /// <summary>
        /// Returns a new, empty element of the list's item type, for example a RegionEntity for id
        /// 5747122, so a caller can build list items without knowing the type. Any other id returns
        /// null, including one whose last digit matches. This method does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int) 1:
                {
                    if (fieldId == (int) 14764661)
                    {
                        return new CvEntitiesMsg.StoragePoolEntity();
                    }
                    return null;
                }
                case (int) 2:
                {
                    if (fieldId == (int) 5747122)
                    {
                        return new CvEntitiesMsg.RegionEntity();
                    }
                    return null;
                }
                case (int) 6:
                {
                    if (fieldId == (int) 11044696)
                    {
                        return new CvEntitiesMsg.DM2TagEntity();
                    }
                    return null;
                }
                case (int) 8:
                {
                    if (fieldId == (int) 5929648)
                    {
                        return new ArchCopyDetailsForAF();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// No field here is a map, so there is no key type to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
	    {
	        return null;
	    }

        /// <summary>
        /// Likewise, there is no map value type to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
	    {
	        return null;
	    }

        /// <summary>
        /// Maps each XML element name to its field id. Names are matched case-sensitively, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagList":
                {
                    return 11044696;
                }
                case "storagePoolList":
                {
                    return 14764661;
                }
                case "regionList":
                {
                    return 5747122;
                }
                case "archFileList":
                {
                    return 5929648;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds the field definition for a list id using the same two-step dispatch as
        /// getFieldValue. The four lists differ only in name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int) 1:
                {
                    if (fieldId == (int) 14764661)
                    {
                        return new Fdef("storagePoolList", PrimitiveType.class_, (uint) 14764661, true, false);
                    }
                    break;
                }
                case (int) 2:
                {
                    if (fieldId == (int) 5747122)
                    {
                        return new Fdef("regionList", PrimitiveType.class_, (uint) 5747122, true, false);
                    }
                    break;
                }
                case (int) 6:
                {
                    if (fieldId == (int) 11044696)
                    {
                        return new Fdef("tagList", PrimitiveType.class_, (uint) 11044696, true, false);
                    }
                    break;
                }
                case (int) 8:
                {
                    if (fieldId == (int) 5929648)
                    {
                        return new Fdef("archFileList", PrimitiveType.class_, (uint) 5929648, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the inherited fields and appends this class's four fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFieldVar = base.getAllFields();
            thisFieldVar.Add(new Fdef("tagList", PrimitiveType.class_, (uint)11044696, true, false));
            thisFieldVar.Add(new Fdef("storagePoolList", PrimitiveType.class_, (uint)14764661, true, false));
            thisFieldVar.Add(new Fdef("regionList", PrimitiveType.class_, (uint)5747122, true, false));
            thisFieldVar.Add(new Fdef("archFileList", PrimitiveType.class_, (uint)5929648, true, false));
            return thisFieldVar;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the List, ProtoMember and XmlElement attributes
        /// declared on the matching property. For example, 11044696 % 10 = 6 selects the tagList
        /// branch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	    { 
	        switch (fieldId % 10) {
	            case (int) 1: 
	                switch (fieldId) {
	                    case (int) 14764661: 
	                        switch (attributeName) {
	                            case AttributeEnum.ListAttribute: 
	                                return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
	                            case AttributeEnum.ProtoMember: 
	                                return new ProtoMember((long) 14764661);
	                            case AttributeEnum.XmlElementAttribute: 
	                                return new XmlElementAttribute("storagePoolList") {
                                       Form = XmlSchemaForm.Unqualified 
                                    };
	 
	                        } 
	                        // A known field asked for any other attribute kind gets null and does
	                        // not fall through to the base class.
	                        return null; 
	 
	                } 
	                break;
	            case (int) 2: 
	                switch (fieldId) {
	                    case (int) 5747122: 
	                        switch (attributeName) {
	                            case AttributeEnum.ListAttribute: 
	                                return new ListAttribute("CvEntitiesMsg.RegionEntity");
	                            case AttributeEnum.ProtoMember: 
	                                return new ProtoMember((long) 5747122);
	                            case AttributeEnum.XmlElementAttribute: 
	                                return new XmlElementAttribute("regionList") {
                                       Form = XmlSchemaForm.Unqualified 
                                    };
	 
	                        } 
	                        return null; 
	 
	                } 
	                break;
	            case (int) 6: 
	                switch (fieldId) {
	                    case (int) 11044696: 
	                        switch (attributeName) {
	                            case AttributeEnum.ListAttribute: 
	                                return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
	                            case AttributeEnum.ProtoMember: 
	                                return new ProtoMember((long) 11044696);
	                            case AttributeEnum.XmlElementAttribute: 
	                                return new XmlElementAttribute("tagList") {
                                       Form = XmlSchemaForm.Unqualified 
                                    };
	 
	                        } 
	                        return null; 
	 
	                } 
	                break;
	            case (int) 8: 
	                switch (fieldId) {
	                    case (int) 5929648: 
	                        switch (attributeName) {
	                            case AttributeEnum.ListAttribute: 
	                                return new ListAttribute("MediaManagerMsg.ArchCopyDetailsForAF");
	                            case AttributeEnum.ProtoMember: 
	                                return new ProtoMember((long) 5929648);
	                            case AttributeEnum.XmlElementAttribute: 
	                                return new XmlElementAttribute("archFileList") {
                                       Form = XmlSchemaForm.Unqualified 
                                    };
	 
	                        } 
	                        return null; 
	 
	                } 
	                break;
	        } 
	        // Unknown ids, and ids whose last digit matches but whose value does not, reach the
	        // base class.
	        return base.getFieldAttribute(fieldId, attributeName); 
	    }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching those on the
        /// class declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
	    { 
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass((long) 171619648);
	            case AttributeEnum.SerializableAttribute: 
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq") {
                       Namespace = "", 
                       IsNullable = false 
                    };
	        } 
	        return null; 
	    }
    }
}
