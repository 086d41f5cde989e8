/*
 * Defines three message types whose optional fields can be written as XML and tagged with
 * ProtoMember numbers, and also read and written by numeric field ID through overrides of
 * ProcessingInfoBase. Every property setter stores the value and raises a matching Specified flag,
 * and the is...Set properties expose that flag, so callers can tell an assigned field from one
 * still at its default. The overrides form a per-class lookup table: getNameToFieldId turns a name
 * into an ID, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by ID, and getFieldAttribute and getClassAttribute rebuild the declared attributes at
 * run time. IDs a class does not recognise are passed to ProcessingInfoBase, so inherited fields
 * stay reachable through the same calls. JiraIssueHierarchy holds a list of JiraRelationshipData,
 * the only reference between the three types.
 */
using System;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// Message carrying a job ID, a hash string, an integer status and a list of long IDs. The
    /// ProtoClass number here must equal the one returned by getClassDef and getClassAttribute,
    /// because all three describe the same class identity.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)(1692175402))]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData", Namespace="", IsNullable=false)]
    public class BrowseThreatAnalysisData : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and only the
        /// property setter raises it. Nothing in this class lowers it again, so once a field is
        /// assigned it stays marked as set.
        /// </summary>
        private System.Collections.Generic.List<long> impactedJobIdsField;
        /// <summary>
        /// Stays true even if null is later assigned through the property. getFieldValue therefore
        /// checks the list for null before it trusts this flag.
        /// </summary>
        private bool impactedJobIdsFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string hashField;
        private bool hashFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// The element name, the List element type and the ProtoMember number must stay in step
        /// with getFieldAttribute, getFieldDef, getAllFields and the ID switches below, which
        /// repeat them by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("impactedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(14740096)]
        public System.Collections.Generic.List<long> impactedJobIds
        {
            get
            {
                return this.impactedJobIdsField;
            }
            set
            {
                // The field is stored before the flag is raised. Code that reads the flag
                // afterwards sees the new value.
                this.impactedJobIdsField = value;
                this.impactedJobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter exists but discards the assigned value, so the flag can
        /// only change through the impactedJobIds setter.
        /// </summary>
        public bool isimpactedJobIdsSet { get { return this.impactedJobIdsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3195150)]
        public string hash
        {
            get
            {
                return this.hashField;
            }
            set
            {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }
        public bool ishashSet { get { return this.hashFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// Callers use it to identify the message type without reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseThreatAnalysisData","databrowseMsg", (Int64)1692175402);
        }
        
        /// <summary>
        /// Reads one field by ID into fieldValue and returns whether that field has been assigned.
        /// For a scalar field that was never set, fieldValue receives the type default (0 or null)
        /// and the result is false. IDs not handled here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Dispatches first on the last decimal digit of the ID, then on the exact ID. For
           // example, 3195150 % 10 is 0, so hash is found under case 0, and 14740096 % 10 is 6. A
           // negative ID gives a negative remainder, matches no case, and goes to the base class.
           switch (fieldId %10)
            {
                // After a case matches on the digit but the exact ID does not, break leads to the
                // base class call rather than returning false. A base-class field whose ID ends in
                // 0 is still found.
                case 0:
                   switch (fieldId)
                   {case 3195150: fieldValue=hash; return hashFieldSpecified;}
                   break;
                case 2:
                   switch (fieldId)
                   {case 633272: fieldValue=jobId; return jobIdFieldSpecified;}
                   break;
                case 4:
                   switch (fieldId)
                   {case 13488114: fieldValue=status; return statusFieldSpecified;}
                   break;
                case 6:
                   switch (fieldId)
                   {
                      case 14740096:
                         // When the list is null, the caller gets a fresh empty list and false.
                         // That list is not stored on this object, so adding to it does not change
                         // the message; use setFieldValue or the property to store a list.
                         if (impactedJobIds == null) 
                         {
                            fieldValue =  new System.Collections.Generic.List<long>();
                            return false;
                         }
                         // Returns the stored list itself, not a copy. Changes made through
                         // fieldValue affect this message directly.
                         fieldValue=impactedJobIds; return impactedJobIdsFieldSpecified;
                   }
                   break;
            }
            // Reached for every ID that no case returned on, including IDs whose last digit
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by ID. The value goes through the property setter, so the field's
        /// Specified flag becomes true. Unknown IDs are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue. A new field must be added to the
            // matching digit bucket in both methods, or reads and writes for it reach the base
            // class instead.
            switch (fieldId %10)
            {
                case 0:
                   switch (fieldId)
                   {
                      case 3195150:
                         // Casting null to string is allowed, so passing null stores null and
                         // still marks hash as set. A value of another type throws
                         // InvalidCastException.
                         this.hash = (string)fieldValue;
                         return;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 633272:
                         // Unboxes to long. A boxed int or a null value throws here instead of
                         // converting, so callers must pass exactly a long.
                         this.jobId = (long)fieldValue;
                         return;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 13488114:
                         // Like jobId, needs a boxed int exactly. A boxed long or short is not
                         // converted and throws.
                         this.status = (int)fieldValue;
                         return;
                   }
                   break;
                case 6:
                   switch (fieldId)
                   {
                       case 14740096:
                         // Stores the caller's list reference, not a copy. A null value is
                         // accepted and marks the field as set.
                         this.impactedJobIds = (System.Collections.Generic.List<long>)fieldValue;
                         return;
                   }
                   break;
            }
            // Only reached when no case above returned, so fields owned by ProcessingInfoBase can
            // be written through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
                default: break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every ID and does not consult the base class. impactedJobIds holds
        /// longs, so no element object is needed for it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
            
                
                    default: return null;
                }
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every ID without asking the base
        /// class. getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        public override object getMapValueInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Names not listed here are resolved by
        /// the base class. The numbers must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
            {
                case "impactedJobIds": return 14740096;
                case "jobId": return 633272;
                case "hash": return 3195150;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata on each call. The fourth Fdef argument is true only for the list
        /// field; the fifth is false for all fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                   switch (fieldId)
                   {
                       case 3195150:
                         return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.string_, (UInt32)3195150, false, false);
                   } 
                   break;
                case 2:
                   switch (fieldId)
                   {
                       case 633272:
                         return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)633272, false, false);
                   } 
                   break;
                case 4:
                   switch (fieldId)
                   {
                       case 13488114:
                         return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (UInt32)13488114, false, false);
                   } 
                   break;
                case 6:
                   switch (fieldId)
                   {
                       case 14740096:
                         // Element type is given as longlong_, the same as the scalar jobId. Only
                         // the fourth argument marks this field as a list of those values.
                         return new XmlManagedMsg.Fdef("impactedJobIds", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)14740096, true, false);
                   } 
                   break;
                  
            }
            return base.getFieldDef(fieldId);
         }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four fields. Inherited fields
        /// come first, then the scalar fields, then the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class and is extended in place. If the base class
            // returned a shared list, the fields would be added to that shared list each time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.string_, (UInt32)3195150, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (UInt32)13488114, false, false));
            ret.Add(new XmlManagedMsg.Fdef("impactedJobIds", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)14740096, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. A known field
        /// asked for an attribute it does not carry gets null. An unknown ID goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 0:
                   switch (fieldId)
                   {
                      case 3195150:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3195150);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         // Returned, not breaking to the base, so a known field never inherits
                         // attributes from the base class.
                         return null;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 633272:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 13488114:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                   }
                   break;
                case 6:
                   switch (fieldId)
                   {
                      case 14740096:
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The List attribute's type string must match the one on the
                                // impactedJobIds property. Both read long.
                                return new ListAttribute( "long" );
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14740096);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("impactedJobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                   }
                   break;
            }
            // Reached only for IDs this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
        
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unlike the field methods,
        /// unmatched names return null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1692175402);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps Namespace empty and IsNullable false, the same as the declared
                    // XmlRoot, so run-time lookups and XmlSerializer see the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
 
    }

    /// <summary>
    /// Message describing one issue entry: a path, numeric and string issue identifiers, nested
    /// issue and content metadata, a list of child IDs and a selected flag. JiraIssueHierarchy
    /// stores a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)(1680941552))]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData", Namespace="", IsNullable=false)]
    public class JiraRelationshipData : ProcessingInfoBase 
    {
        private string pathField;
        private bool pathFieldSpecified;
        private long issueIdField;
        private bool issueIdFieldSpecified;
        /// <summary>
        /// Nested metadata object from IdxMetadataMsg, serialized as a child element. getFieldValue
        /// builds an empty instance of it when this is null.
        /// </summary>
        private IdxMetadataMsg.JiraIssueMetaData jiraIssueDataField;
        private bool jiraIssueDataFieldSpecified;
        private string issueKeyField;
        private bool issueKeyFieldSpecified;
        /// <summary>
        /// Holds only IDs, not JiraRelationshipData objects, so child entries are not nested inside
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<long> childIssuesField;
        private bool childIssuesFieldSpecified;
        private IdxMetadataMsg.ConfluenceContentMetadata confluenceContentDataField;
        private bool confluenceContentDataFieldSpecified;
        /// <summary>
        /// For a bool, the Specified flag is the only way to tell an explicit false from an
        /// unassigned one.
        /// </summary>
        private bool selectedField;
        private bool selectedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the path setter.
        /// </summary>
        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3596244)]
        public long issueId
        {
            get
            {
                return this.issueIdField;
            }
            set
            {
                this.issueIdField = value;
                this.issueIdFieldSpecified = true;
            }
        }
        public bool isissueIdSet { get { return this.issueIdFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name jiraIssueData.
        /// getFieldAttribute rebuilds this attribute with no name too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3609621)]
        public IdxMetadataMsg.JiraIssueMetaData jiraIssueData
        {
            get
            {
                return this.jiraIssueDataField;
            }
            set
            {
                this.jiraIssueDataField = value;
                this.jiraIssueDataFieldSpecified = true;
            }
        }
        public bool isjiraIssueDataSet { get { return this.jiraIssueDataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10822342)]
        public string issueKey
        {
            get
            {
                return this.issueKeyField;
            }
            set
            {
                this.issueKeyField = value;
                this.issueKeyFieldSpecified = true;
            }
        }
        public bool isissueKeySet { get { return this.issueKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("childIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(6491894)]
        public System.Collections.Generic.List<long> childIssues
        {
            get
            {
                return this.childIssuesField;
            }
            set
            {
                this.childIssuesField = value;
                this.childIssuesFieldSpecified = true;
            }
        }
        public bool ischildIssuesSet { get { return this.childIssuesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13416619)]
        public IdxMetadataMsg.ConfluenceContentMetadata confluenceContentData
        {
            get
            {
                return this.confluenceContentDataField;
            }
            set
            {
                this.confluenceContentDataField = value;
                this.confluenceContentDataFieldSpecified = true;
            }
        }
        public bool isconfluenceContentDataSet { get { return this.confluenceContentDataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(389787)]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet { get { return this.selectedFieldSpecified; } set { } }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraRelationshipData","databrowseMsg", (Int64)1680941552);
        }
        
        /// <summary>
        /// Same scheme as in BrowseThreatAnalysisData. Here two digit buckets hold two fields each:
        /// 3596244 and 6491894 both end in 4, and 3433509 and 13416619 both end in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId %10)
            {
                case 1:
                   switch (fieldId)
                   {
                      case 3609621:
                         // When the nested object is null, the caller gets a new default
                         // JiraIssueMetaData and false. The new object is not stored on this
                         // message.
                         if (jiraIssueData==null) { fieldValue=new  IdxMetadataMsg.JiraIssueMetaData(); return false; }
                         fieldValue=jiraIssueData; return jiraIssueDataFieldSpecified;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {case 10822342: fieldValue=issueKey; return issueKeyFieldSpecified;}
                   break;
                // Both issueId and childIssues live in this bucket. A new field whose ID ends in 4
                // needs its own case here and in setFieldValue, getFieldDef and getFieldAttribute.
                case 4:
                   switch (fieldId)
                   {
                      case 3596244:
                         fieldValue=issueId; return issueIdFieldSpecified;
                      case 6491894:
                         if (childIssues == null) 
                         {
                            fieldValue =  new System.Collections.Generic.List<long>();
                            return false;
                         }
                         fieldValue=childIssues; return childIssuesFieldSpecified;
                   }
                   break;
                case 7:
                   switch (fieldId)
                   {case 389787: fieldValue=selected; return selectedFieldSpecified;}
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 3433509:
                         fieldValue=path; return pathFieldSpecified;
                      case 13416619:
                         // Same null handling as jiraIssueData: a new empty metadata object comes
                         // back with false, and it is not stored.
                         if (confluenceContentData==null) { fieldValue=new  IdxMetadataMsg.ConfluenceContentMetadata(); return false; }
                         fieldValue=confluenceContentData; return confluenceContentDataFieldSpecified;
                   }
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 1:
                   switch (fieldId)
                   {
                      case 3609621:
                         // A null cast to a class type succeeds, so null is stored and the field
                         // is marked as set. getFieldValue will still report false for it because
                         // of its null check.
                         this.jiraIssueData = (IdxMetadataMsg.JiraIssueMetaData)fieldValue;
                         return;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 10822342:
                         this.issueKey = (string)fieldValue;
                         return;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 3596244:
                         this.issueId = (long)fieldValue;
                         return;
                      case 6491894:
                         // Stores the caller's list reference, not a copy. Later edits to that
                         // list show up in this message.
                         this.childIssues = (System.Collections.Generic.List<long>)fieldValue;
                         return;
                   }
                   break;
                case 7:
                   switch (fieldId)
                   {
                      case 389787:
                         // Unboxes to bool. A null or non-bool value throws, because a value type
                         // cannot hold null.
                         this.selected = (bool)fieldValue;
                         return;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 3433509:
                         this.path = (string)fieldValue;
                         return;
                      case 13416619:
                         this.confluenceContentData = (IdxMetadataMsg.ConfluenceContentMetadata)fieldValue;
                         return;
                   }
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
                default: break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every ID. childIssues holds longs and the nested metadata fields are
        /// not lists, so no element instance is produced here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
            
                
                    default: return null;
                }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        public override object getMapValueInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        
        /// <summary>
        /// Case-sensitive. A misspelled or differently cased name is passed to the base class
        /// instead of failing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
            {
                case "path": return 3433509;
                case "issueId": return 3596244;
                case "jiraIssueData": return 3609621;
                case "issueKey": return 10822342;
                case "childIssues": return 6491894;
                case "confluenceContentData": return 13416619;
                case "selected": return 389787;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                   switch (fieldId)
                   {
                       case 3609621:
                         // class_ marks the two nested metadata fields. Their Fdef does not name
                         // the nested type; that comes from the property declaration.
                         return new XmlManagedMsg.Fdef("jiraIssueData", XmlManagedMsg.PrimitiveType.class_, (UInt32)3609621, false, false);
                   } 
                   break;
                case 2:
                   switch (fieldId)
                   {
                       case 10822342:
                         return new XmlManagedMsg.Fdef("issueKey", XmlManagedMsg.PrimitiveType.string_, (UInt32)10822342, false, false);
                   } 
                   break;
                case 4:
                   switch (fieldId)
                   {
                       case 3596244:
                         return new XmlManagedMsg.Fdef("issueId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)3596244, false, false);
                       case 6491894:
                         // Only childIssues has the fourth argument true, matching its List
                         // attribute.
                         return new XmlManagedMsg.Fdef("childIssues", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)6491894, true, false);
                   } 
                   break;
                case 7:
                   switch (fieldId)
                   {
                       case 389787:
                         return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)389787, false, false);
                   } 
                   break;
                case 9:
                   switch (fieldId)
                   {
                       case 3433509:
                         return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, (UInt32)3433509, false, false);
                       case 13416619:
                         return new XmlManagedMsg.Fdef("confluenceContentData", XmlManagedMsg.PrimitiveType.class_, (UInt32)13416619, false, false);
                   } 
                   break;
                  
            }
            return base.getFieldDef(fieldId);
         }
        
        /// <summary>
        /// Order differs from declaration: after the base fields, the four XML-attribute fields
        /// come first, then the three element fields. Code that relies on positions in this list
        /// must follow that order, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, (UInt32)3433509, false, false));
            ret.Add(new XmlManagedMsg.Fdef("issueId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)3596244, false, false));
            ret.Add(new XmlManagedMsg.Fdef("issueKey", XmlManagedMsg.PrimitiveType.string_, (UInt32)10822342, false, false));
            ret.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.boolean_, (UInt32)389787, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jiraIssueData", XmlManagedMsg.PrimitiveType.class_, (UInt32)3609621, false, false));
            ret.Add(new XmlManagedMsg.Fdef("childIssues", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)6491894, true, false));
            ret.Add(new XmlManagedMsg.Fdef("confluenceContentData", XmlManagedMsg.PrimitiveType.class_, (UInt32)13416619, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 1:
                   switch (fieldId)
                   {
                      case 3609621:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3609621);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property attribute, so
                                // the element name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         return null;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 10822342:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10822342);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 3596244:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3596244);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                      case 6491894:
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The List type string long must agree with the List attribute on
                                // childIssues.
                                return new ListAttribute( "long" );
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6491894);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("childIssues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                   }
                   break;
                case 7:
                   switch (fieldId)
                   {
                      case 389787:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(389787);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 3433509:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                      case 13416619:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13416619);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         return null;
                   }
                   break;
            }
            // Only unknown IDs reach here. A known field asked for an attribute it lacks has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
        
        
        /// <summary>
        /// Returns the class-level attributes for this message only. Unlisted attribute kinds give
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1680941552);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
 
    }

    /// <summary>
    /// Message tying a root issue ID to a list of JiraRelationshipData entries. It is the only
    /// class here whose list holds objects rather than longs, and so the only one that produces
    /// element instances.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)(1692087498))]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy", Namespace="", IsNullable=false)]
    public class JiraIssueHierarchy : ProcessingInfoBase 
    {
        private long rootIssueIdField;
        private bool rootIssueIdFieldSpecified;
        /// <summary>
        /// List of full JiraRelationshipData messages, each with its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<JiraRelationshipData> dependentIssuesField;
        private bool dependentIssuesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13866130)]
        public long rootIssueId
        {
            get
            {
                return this.rootIssueIdField;
            }
            set
            {
                this.rootIssueIdField = value;
                this.rootIssueIdFieldSpecified = true;
            }
        }
        public bool isrootIssueIdSet { get { return this.rootIssueIdFieldSpecified; } set { } }

        /// <summary>
        /// The List attribute names the element type with its namespace. getFieldAttribute returns
        /// the same string, and the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.JiraRelationshipData")]
        [ProtoMember(12873369)]
        public System.Collections.Generic.List<JiraRelationshipData> dependentIssues
        {
            get
            {
                return this.dependentIssuesField;
            }
            set
            {
                this.dependentIssuesField = value;
                this.dependentIssuesFieldSpecified = true;
            }
        }
        public bool isdependentIssuesSet { get { return this.dependentIssuesFieldSpecified; } set { } }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraIssueHierarchy","databrowseMsg", (Int64)1692087498);
        }
        
        /// <summary>
        /// Same digit split: 13866130 % 10 is 0 and 12873369 % 10 is 9. IDs in other buckets go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId %10)
            {
                case 0:
                   switch (fieldId)
                   {case 13866130: fieldValue=rootIssueId; return rootIssueIdFieldSpecified;}
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 12873369:
                         // A null list yields a new empty list and false. The list is not stored,
                         // so entries added to it are lost.
                         if (dependentIssues == null) 
                         {
                            fieldValue =  new System.Collections.Generic.List<JiraRelationshipData>();
                            return false;
                         }
                         fieldValue=dependentIssues; return dependentIssuesFieldSpecified;
                   }
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 0:
                   switch (fieldId)
                   {
                      case 13866130:
                         this.rootIssueId = (long)fieldValue;
                         return;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 12873369:
                         // Stores the caller's list reference. Elements are not checked or copied,
                         // and null is accepted and marks the field as set.
                         this.dependentIssues = (System.Collections.Generic.List<JiraRelationshipData>)fieldValue;
                         return;
                   }
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
                default: break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Creates a blank element for a list field so a caller can fill it and add it. Only
        /// dependentIssues produces one. Unlike most overrides here, unknown IDs return null rather
        /// than reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
            
                        case 9:
                           switch (fieldId)
                           {
                                // A new, empty JiraRelationshipData with all Specified flags false
                                // is created on every call. Nothing is added to dependentIssues by
                                // this method.
                                case 12873369: return new JiraRelationshipData();
                               // An ID ending in 9 that is not 12873369 gets null here, the same
                               // as any other unknown ID.
                               default: return null;
                           }
                   default: return null;
                }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        public override object getMapValueInstance(int fieldId)
        {
                  switch (fieldId % 10)
                {
                default: return null;
                }
        }
        
        /// <summary>
        /// Two names only. Anything else, including base-class field names, is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
            {
                case "rootIssueId": return 13866130;
                case "dependentIssues": return 12873369;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                   switch (fieldId)
                   {
                       case 13866130:
                         return new XmlManagedMsg.Fdef("rootIssueId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)13866130, false, false);
                   } 
                   break;
                case 9:
                   switch (fieldId)
                   {
                       case 12873369:
                         // Fourth argument true marks a list, and class_ says its elements are
                         // objects. getElementInstance is what supplies those objects.
                         return new XmlManagedMsg.Fdef("dependentIssues", XmlManagedMsg.PrimitiveType.class_, (UInt32)12873369, true, false);
                   } 
                   break;
                  
            }
            return base.getFieldDef(fieldId);
         }
        
        /// <summary>
        /// Base fields come first, then rootIssueId and dependentIssues in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("rootIssueId", XmlManagedMsg.PrimitiveType.longlong_, (UInt32)13866130, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dependentIssues", XmlManagedMsg.PrimitiveType.class_, (UInt32)12873369, true, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
                case 0:
                   switch (fieldId)
                   {
                      case 13866130:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13866130);
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 12873369:
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Type string must agree with the List attribute on
                                // dependentIssues and with the JiraRelationshipData instances made
                                // by getElementInstance.
                                return new ListAttribute( "databrowseMsg.JiraRelationshipData" );
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12873369);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dependentIssues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                   }
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
        
        
        /// <summary>
        /// Class-level attributes for JiraIssueHierarchy. The ProtoClass number must match the
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1692087498);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
 
    }
}
