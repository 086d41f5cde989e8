/*
 * Defines a message class that carries a job identifier and a list of per-project content entries.
 * It can be serialized through the XML and ProtoMember/ProtoClass attributes, and it can also be
 * read and written by numeric field id through the ProcessingInfoBase overrides. Each property
 * setter raises a matching Specified flag, and the generic getter returns that flag, so a caller
 * can tell an assigned value from a default. Numeric lookups first branch on fieldId % 10 and then
 * compare the full id. Most methods pass ids this class does not own on to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(380665231)]
    [XmlRootAttribute("Ida_ConfluenceContentInfo", Namespace="", IsNullable = false)]
    public class ConfluenceContentInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for projectContentInfo; it stays null until something assigns it.
        /// </summary>
        private List<ConfluenceProjectContentInfo> projectContentInfoField;
        /// <summary>
        /// Raised only by the projectContentInfo setter or by writing this public field directly.
        /// getFieldValue and isprojectContentInfoSet report it.
        /// </summary>
        public bool projectContentInfoFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        [XmlElement("projectContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ConfluenceProjectContentInfo")]
        [XmlManagedMsg.ProtoMember(7261166)]
        public List<ConfluenceProjectContentInfo> projectContentInfo
        {
            get { return this.projectContentInfoField; }
            // Assigning null still marks the field as specified, because the flag is set no matter
            // what the value is.
            set { this.projectContentInfoField = value; projectContentInfoFieldSpecified = true; }
        }
        public bool isprojectContentInfoSet
        {
            get { return projectContentInfoFieldSpecified; }
            // The empty setter drops any write, so setting isprojectContentInfoSet has no effect
            // on the flag.
            set { }
        }
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; }
            // A long always holds a value, so this flag is the only way to tell an explicit 0 from
            // an unset field.
            set { this.jobIdField = value; jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ConfluenceContentInfo", "IdaMsg", 380665231);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and returns its Specified flag as the
        /// result. For example, jobId has id 633272, and 633272 % 10 = 2, so it lands in case 2 and
        /// then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272){
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7261166){
                        // When the list is null, the caller gets a fresh empty list and false
                        // instead of a null reference.
                        if(projectContentInfo == null){
                            fieldValue = new List<ConfluenceProjectContentInfo>();
                            return false;
                        }
                        fieldValue = projectContentInfo;
                        return projectContentInfoFieldSpecified;                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful set also raises the Specified flag.
        /// The (long) cast unboxes, so the value must be a boxed long; a boxed int or a null would
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272){
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 7261166){
                        projectContentInfo = (List<ConfluenceProjectContentInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every call goes on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element to fill for the list field. Any other id gets null without
        /// the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 7261166){
                        return new ConfluenceProjectContentInfo();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id, which is the reverse of the names used in
        /// getFieldDef. Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "projectContentInfo" : return 7261166;
                case "jobId" : return 633272;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Among the Fdef flags, only the list field passes true in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    break;
                case 6:
                    if(fieldId == 7261166)
                        return new Fdef("projectContentInfo", PrimitiveType.class_, 7261166, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields, with jobId
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            flist.Add(new Fdef("projectContentInfo", PrimitiveType.class_, 7261166, true, false));
            return flist;
        }

        /// <summary>
        /// For a field this class owns, an attribute kind it does not carry yields null rather than
        /// a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 7261166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute : return new ListAttribute("IdaMsg.ConfluenceProjectContentInfo");
                            case AttributeEnum.ProtoMember : return new ProtoMember(7261166);
                            case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(380665231);
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Ida_ConfluenceContentInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
