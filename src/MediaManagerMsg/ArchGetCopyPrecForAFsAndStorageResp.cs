/*
 * Defines the reply to ArchGetCopyPrecForAFsAndStorageReq, which carries only a list of per-file
 * copy details, and exposes it to the same id-based field-access layer in ProcessingInfoBase. The
 * list uses field id 5929648 and item type ArchCopyDetailsForAF, matching the request's
 * archFileList, so both messages describe that list the same way. As in the request, the property
 * setter raises a public flag, and getFieldValue combines that flag with a null check to report
 * presence. Ids other than 5929648 are passed to the base class, except in getElementInstance and
 * getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The class id 169603950 is repeated in getClassDef and getClassAttribute and must change with
    /// this attribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 169603950)]
    [XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp", Namespace="", IsNullable=false)]
    public class ArchGetCopyPrecForAFsAndStorageResp : ProcessingInfoBase
    {
        // Fields
        private List<ArchCopyDetailsForAF> archFileListField;

        /// <summary>
        /// The archFileList setter sets this to true on any assignment, including null.
        /// </summary>
        public bool archFileListFieldSpecified;

        [XmlElement("archFileList", Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchCopyDetailsForAF")]
        [ProtoMember((long) 5929648)]
        public List<ArchCopyDetailsForAF> archFileList
        {
            get { return this.archFileListField; }
            set
            {
                this.archFileListField = value;
                // The flag is raised even when value is null. getFieldValue tests for null first
                // and reports such a list as unset.
                this.archFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards writes, so assigning
        /// false here does not clear it.
        /// </summary>
        public bool isarchFileListSet
        {
            get { return archFileListFieldSpecified; }
            set {  }
         }

	    public override Cdef getClassDef()
	    {
	        return new Cdef("ArchGetCopyPrecForAFsAndStorageResp", "MediaManagerMsg", 169603950);
        }

        /// <summary>
        /// Only ids ending in 8 can match, since 5929648 % 10 is 8. Both fallbacks call the base
        /// class, so any other id gets the same result whichever branch it takes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == (int) 8)
            {
                if (fieldId == (int) 5929648)
                {
                    // A null list yields a fresh empty list and false, so the caller never
                    // receives null.
                    if (archFileList is null)
                    {
                        fieldValue = new List<ArchCopyDetailsForAF>();
                        return false;
                    }
                    fieldValue = archFileList;
                    return archFileListFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the list through the property setter, which raises the flag. A value of another
        /// type throws InvalidCastException, and null passes the cast but leaves the field flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == (int) 8)
            {
                if (fieldId == (int) 5929648)
                {
                    archFileList = (List<ArchCopyDetailsForAF>) fieldValue;
                    return;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

        /// <summary>
        /// Returns a new ArchCopyDetailsForAF for id 5929648. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == (int) 8)
            {
                if (fieldId == (int) 5929648)
                {
                    return new ArchCopyDetailsForAF();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The single field is a list, not a map, so no key or value instance exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
	    {
	        return null;
	    }

        public override object getMapValueInstance(int fieldId) 
	    {
	        return null;
	    }

        /// <summary>
        /// The name is matched case-sensitively. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "archFileList")
            {
                return 5929648;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == (int) 8)
            {
                if (fieldId == (int) 5929648)
                {
                    return new Fdef("archFileList", PrimitiveType.class_, (uint) 5929648, true, false);
                }
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFieldVar = base.getAllFields();
            thisFieldVar.Add(new Fdef("archFileList", PrimitiveType.class_, (uint)5929648, true, false));
            return thisFieldVar;
        }
        /// <summary>
        /// For id 5929648, any attribute kind other than the three declared on archFileList returns
        /// null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	    { 
	        switch (fieldId % 10) {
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
	        return base.getFieldAttribute(fieldId, attributeName); 
	    }
        /// <summary>
        /// Any attribute kind not declared on the class returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
	    { 
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract: 
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass: 
	                return new ProtoClass((long) 169603950);
	            case AttributeEnum.SerializableAttribute: 
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute: 
	                return new XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp") {
                       Namespace = "", 
                       IsNullable = false 
                    };
	        } 
	        return null; 
	    }
    }
}
