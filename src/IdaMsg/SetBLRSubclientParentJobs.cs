/*
 * Holds an int subclient id and a list of BLRFSSourceJobs entries, each with a public flag that
 * its property setter sets. Generic code reaches the fields by numeric id: getNameToFieldId maps a
 * name to an id, getFieldValue and setFieldValue read and write by it, and getElementInstance
 * creates a new BLRFSSourceJobs for the list id. getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, copying their declared serialization attributes. Ids not owned here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace IdaMsg


{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(372979941)]
    [XmlRoot("Ida_SetBLRSubclientParentJobs", Namespace = "", IsNullable = false)]

    public class SetBLRSubclientParentJobs: ProcessingInfoBase
    { 
        /// <summary>
        /// Stays 0 until BLRSubclientId is assigned; only the flag tells that from an explicit 0.
        /// </summary>
        private int BLRSubclientIdField;

        public bool BLRSubclientIdFieldSpecified;
        /// <summary>
        /// Each entry is a BLRFSSourceJobs carrying the parent BriviLor, app and backup ids.
        /// </summary>
        private List<BLRFSSourceJobs> jobsListField;

        /// <summary>
        /// Set by the jobsList setter even when null is assigned, and never cleared here.
        /// </summary>
        public bool jobsListFieldSpecified;


        [XmlAttribute()]
        [ProtoMember(605726)]
        public int BLRSubclientId
        {
            get { return this.BLRSubclientIdField; } 
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.BLRSubclientIdField = value;
                this.BLRSubclientIdFieldSpecified = true;}
        }
        public bool isBLRSubclientIdSet {
            get { return this.BLRSubclientIdFieldSpecified; }
            set { } }
    

        [XmlElement("jobsList", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.BLRFSSourceJobs")]
        [ProtoMember(12838420)]
        public List<BLRFSSourceJobs> jobsList{
            get { return this.jobsListField; } 
            // The assigned list is held, not copied, and the flag is set even for null.
            set {
                this.jobsListField = value;
                this.jobsListFieldSpecified = true;}
        }
        /// <summary>
        /// Empty setter: assigning here leaves the flag as it was.
        /// </summary>
        public bool isjobsListSet {
            get { return this.jobsListFieldSpecified; }
            set { } }
    


        /// <summary>
        /// The id 372979941 is repeated in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetBLRSubclientParentJobs", "IdaMsg", 372979941);
        }

        /// <summary>
        /// 12838420 % 10 is 0 and 605726 % 10 is 6, which picks the case before the exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12838420) 
                        {
                            // A null list is read back as a new empty list with false, even if the
                            // flag is true, so callers never receive null.
                            if(jobsList == null) {
                                fieldValue = new List<BLRFSSourceJobs>();
                                return false;
                            }
                            fieldValue = jobsList;
                            return this.jobsListFieldSpecified;
                        }
                    break;
                case 6:
                    if(fieldId == 605726) 
                        {
                            fieldValue = BLRSubclientId;
                            return this.BLRSubclientIdFieldSpecified;
                        }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// jobsList accepts null or a List&lt;BLRFSSourceJobs&gt;; BLRSubclientId needs a boxed
        /// int, so a boxed long or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 12838420) 
                        {
                            jobsList = ((List<BLRFSSourceJobs>)fieldValue);
                            return;
                        }
                    break;
                case 6:
                    if(fieldId == 605726) 
                        {
                            BLRSubclientId = ((int)fieldValue);
                            return;
                        }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the jobsList id gets a new, empty BLRFSSourceJobs to hold the next entry; every
        /// other id, BLRSubclientId included, gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12838420) 
                        return new BLRFSSourceJobs();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, since neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
    
            switch(fieldId % 10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "BLRSubclientId":
                    return 605726;
                case "jobsList":
                    return 12838420;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobsList is described as class_ with the fourth argument true; BLRSubclientId is int_
        /// with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12838420) 
                        return new Fdef("jobsList", PrimitiveType.class_, 12838420, true, false);
                    break;
                case 6:
                    if(fieldId == 605726) 
                        return new Fdef("BLRSubclientId", PrimitiveType.int_, 605726, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends BLRSubclientId and then jobsList after the base class descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("BLRSubclientId", PrimitiveType.int_, 605726, false, false));
            l.Add(new Fdef("jobsList", PrimitiveType.class_, 12838420, true, false));
            return l;
        }

        /// <summary>
        /// jobsList yields a ListAttribute naming "IdaMsg.BLRFSSourceJobs" plus ProtoMember and
        /// XmlElement; BLRSubclientId yields ProtoMember and XmlAttribute. Other kinds for these
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12838420) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.BLRFSSourceJobs");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12838420L);
                                case AttributeEnum.XmlElementAttribute:
                                {
                                        XmlElementAttribute attr = new XmlElementAttribute("jobsList");
                                         attr.Form = XmlSchemaForm.Unqualified;
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
                case 6:
                    if(fieldId == 605726) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(605726L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are known; anything else returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(372979941L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("Ida_SetBLRSubclientParentJobs");

                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
