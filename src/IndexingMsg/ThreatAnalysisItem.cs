/*
 * Defines a message item carrying six values: a job id, an OS unique id, a version guid, a hash, a
 * status and an exact-job-id flag. These values are exposed as XML attributes and as XmlManagedMsg
 * protocol members. Each property setter records in a companion flag that the value was assigned.
 * The override methods below let generic code read, write, describe and look up fields by numeric
 * id instead of through the properties. Every id-based method first buckets the id by its last
 * decimal digit, then matches the exact id, and hands any other id to ProcessingInfoBase, so each
 * numeric id must stay identical everywhere it is repeated.
 */
using System;
using System.Collections.Generic;

namespace IndexingMsg
{
    /// <summary>
    /// The class id 811604841 here must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the XML root settings reappear in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(811604841L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisItem", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// any assignment through the matching property; nothing in this class resets it, so once
        /// set it stays set.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string osUniqueIdField;
        
        private bool osUniqueIdFieldSpecified;
        
        private string versionGuidField;
        
        private bool versionGuidFieldSpecified;
        
        private string hashField;
        
        private bool hashFieldSpecified;
        
        private ulong statusField;
        
        private bool statusFieldSpecified;

        private bool isExactJobIdField;
        
        private bool isExactJobIdFieldSpecified;

        /// <summary>
        /// The id 633272 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, as are the other property ids, so
        /// changing one here needs the same change in each of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as specified, so an explicit zero
            // can only be told apart from an unset field through isjobIdSet.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId has been assigned; the setter is empty, so writing to this
        /// property has no effect and cannot clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14889680L)]
        public string osUniqueId {
            get {
                return this.osUniqueIdField;
            }
            // Assigning null still marks the field as specified, so isosUniqueIdSet can be true
            // while osUniqueId is null.
            set {
                this.osUniqueIdField = value;
                this.osUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isosUniqueIdSet {
            get {
                return this.osUniqueIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(850817L)]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3195150L)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }
        
        public bool ishashSet {
            get {
                return this.hashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is an unsigned 64-bit value; setFieldValue accepts it only when boxed as exactly
        /// UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as specified, which is how an explicit false is told apart
        /// from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(815811L)]
        public bool isExactJobId {
            get {
                return this.isExactJobIdField;
            }
            set {
                this.isExactJobIdField = value;
                this.isExactJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other flag properties: the name is the property name with "is"
        /// prefixed and "Set" appended, and the empty setter ignores writes.
        /// </summary>
        public bool isisExactJobIdSet {
            get {
                return this.isExactJobIdFieldSpecified;
            }
            set {
            }
        }


         /// <summary>
         /// Returns a new descriptor on every call, holding the class name, the namespace and the
         /// same class id used in the ProtoClass attribute.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new  XmlManagedMsg.Cdef("ThreatAnalysisItem",   "IndexingMsg", 811604841);
            return c;
        }    
    
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so a false result alongside a default value such as 0, null or false means
        /// unset. The value is written even when the flag is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
           // The last decimal digit narrows the search before the exact comparison: 14889680 % 10
           // and 3195150 % 10 are both 0, so those ids share the first branch, while 13488114 % 10
           // is 4. A negative id gives a negative remainder in C#, matches no branch and goes
           // straight to the base class.
           Int32 f = fieldId % 10;
           if(f == 0)
            {
                //class declared fields
                if(fieldId == 14889680)
                {
                     fieldValue = this.osUniqueId;
                     return osUniqueIdFieldSpecified;
                }
                if(fieldId == 3195150)
                {
                     fieldValue = this.hash;
                     return hashFieldSpecified;
                }
                
            }
             else if(f == 1)
            {
                 //class declared fields
                if(fieldId == 815811)
                {
                     fieldValue = this.isExactJobId;
                     return isExactJobIdFieldSpecified;
                }
                
            }
             else if(f == 2)
            {
                //class declared fields
                if(fieldId == 633272)
                {
                     fieldValue = this.jobId;
                     return jobIdFieldSpecified;
                }
                
            }
             else if(f == 4)
            {
               //class declared fields
                if(fieldId == 13488114)
                {
                     fieldValue = this.status;
                     return statusFieldSpecified;
                }
                
            }
             else if(f == 7)
            {
               //class declared fields
                if(fieldId == 850817)
                {
                     fieldValue = this.versionGuid;
                     return versionGuidFieldSpecified;
                }
                
            }
              // Any id not matched above, including one whose last digit matched a branch but
              // whose full value did not, is resolved by ProcessingInfoBase, and its return value
              // and any write to fieldValue come from there.
              return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful write here also sets the
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
           Int32 f = fieldId % 10;
           if(f == 0)
            {
                //class declared fields
                if(fieldId == 14889680)
                {
                    this.osUniqueId = (string)fieldValue;
                    return;
                }
                if(fieldId == 3195150)
                {
                    this.hash = (string)fieldValue;
                    return;
                }
                
            }
             else if(f == 1)
            {
                 //class declared fields
                if(fieldId == 815811)
                {
                    this.isExactJobId = (bool)fieldValue;
                    return;
                }
                
            }
             else if(f == 2)
            {
                //class declared fields
                if(fieldId == 633272)
                {
                    // (System.Int64) is an unboxing cast, so the object must hold a long exactly.
                    // A boxed int such as 5 throws InvalidCastException instead of widening, and
                    // null throws NullReferenceException. The bool and ulong branches behave the
                    // same way, while the string branches accept null.
                    this.jobId = (System.Int64)fieldValue;
                    return;
                }
                
            }
             else if(f == 4)
            {
               //class declared fields
                if(fieldId == 13488114)
                {
                    this.status = (System.UInt64)fieldValue;
                    return;
                }
                
            }
             else if(f == 7)
            {
               //class declared fields
                if(fieldId == 850817)
                {
                    this.versionGuid = (string)fieldValue;
                    return;
                }
                
            }
            // Ids this class does not declare are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every map entry request is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// Returns null for every id without consulting the base class; none of the six fields
        /// declared here is a collection.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
           return null; 
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
           return null; 
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
           return null; 
        }


        /// <summary>
        /// Maps a property name to its numeric id. The match is case-sensitive and uses the
        /// property names exactly, so a name like "JobId" falls through to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
           switch(fieldName)
           {
                       case "jobId" : 
                       {
                           return 633272;
                       }
                       case "osUniqueId" : 
                       {
                           return 14889680;
                       }
                       case "versionGuid" : 
                       {
                           return 850817;
                       }
                       case "hash" : 
                       {
                           return 3195150;
                       }
                       case "status" : 
                       {
                           return 13488114;
                       }
                       case "isExactJobId" : 
                       {
                           return 815811;
                       }
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and id; the two trailing
        /// false arguments are the same for all six fields. Separate if blocks are used instead of
        /// else-if, which gives the same result because each id has only one last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
           Int32 f = fieldId % 10;
           if(f ==  0)
           {
               //own fields
                if (fieldId == 14889680)
                {
                    return new XmlManagedMsg.Fdef("osUniqueId",XmlManagedMsg.PrimitiveType.string_, 14889680, false,false);
                }
                
                if (fieldId == 3195150)
                {
                    return new XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.string_, 3195150, false,false);
                }
                
            }
            if (f == 1)
            {
               //own fields
                if (fieldId == 815811)
                {
                    return new XmlManagedMsg.Fdef("isExactJobId",XmlManagedMsg.PrimitiveType.boolean_, 815811, false,false);
                }
                
            }
            if (f == 2)
            {
               //own fields
                if (fieldId == 633272)
                {
                    // jobId is described as longlong_, matching the 64-bit signed C# property.
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_, 633272, false,false);
                }
                
            }
            if (f == 4)
            {
               //own fields
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_, 13488114, false,false);
                }
                
            }
            if (f == 7)
            {
               //own fields
                if (fieldId == 850817)
                {
                    return new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_, 850817, false,false);
                }
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's six fields in
        /// property declaration order, so inherited fields come first. The Adds modify the same
        /// list object the base returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new   XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            c.Add(new   XmlManagedMsg.Fdef("osUniqueId",XmlManagedMsg.PrimitiveType.string_, 14889680, false, false));
            c.Add(new   XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
            c.Add(new   XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.string_, 3195150, false, false));
            c.Add(new   XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
            c.Add(new   XmlManagedMsg.Fdef("isExactJobId",XmlManagedMsg.PrimitiveType.boolean_, 815811, false, false));
            return c;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property: a ProtoMember carrying
        /// the field's id and an XmlAttributeAttribute with no arguments. For a field declared
        /// here, any other attribute kind yields null without asking the base class; only ids not
        /// declared here reach it.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           Int32 f = fieldId % 10;
           if(f == 0)
           {
                //own fields
                if(fieldId == 14889680)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(14889680L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 3195150)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3195150L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
            }
             else if(f == 1)
            {
                //own fields
                if(fieldId == 815811)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(815811L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
            }
             else if(f == 2)
            {
                //own fields
                if(fieldId == 633272)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(633272L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
            }
             else if(f == 4)
            {
                //own fields
                if(fieldId == 13488114)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
            }
             else if(f == 7)
            {
                //own fields
                if(fieldId == 850817)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(850817L);
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new instance, for each request, of one of the four attributes on the class
        /// declaration. Any other attribute kind returns null, and the base class is never
        /// consulted, so no attribute of ProcessingInfoBase is reported here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(811604841L);
            }
            

            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if(attributeName ==   XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // These settings repeat the class declaration: the root element name, an empty
                // namespace and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisItem"){Namespace="", IsNullable=false};
            }

           
            return null;
        }

       
      }
}
