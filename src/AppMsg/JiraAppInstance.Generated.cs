/*
 * Carries an app instance's site URL, credentials, cloud id, staging path details and associated
 * OAuth app list, each beside a flag set on assignment. The field set and every numeric field id
 * match ConfluenceAppInstance exactly; only the class name, XML root name and class id 505504040
 * differ. Access by id goes through getNameToFieldId, then getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. These split on the id's last digit, then the exact id, and
 * hand unknown ids to ProcessingInfoBase. Each id is written out in its ProtoMember attribute and
 * in every dispatch method, so a change must keep all copies equal.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// Represents an app instance towards a site on which the app is installed. 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505504040L)]
    public class JiraAppInstance : global::ProcessingInfoBase
    {
        /// <summary>
        /// Only the siteURL property reads or writes this, which keeps it and siteURLFieldSpecified
        /// in step.
        /// </summary>
        private string siteURLField;
        
        /// <summary>
        /// Never reset to false by this class; after any write to siteURL, null included, it stays
        /// true.
        /// </summary>
        private bool siteURLFieldSpecified;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudIdField;
        
        private bool cloudIdFieldSpecified;
        
        private AppMsg.StagingPathDetails stagingPathDetailsField;
        
        private bool stagingPathDetailsFieldSpecified;
        
        private AppMsg.JiraAppAssociatedOAuthAppList jiraAppListField;
        
        private bool jiraAppListFieldSpecified;

        /// <summary>
        /// 2838696 ends in 6, the bucket this field shares with cloudId and stagingPathDetails in
        /// each dispatch method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2838696L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            set
            {
                this.siteURLField = value;
                // Any write, including null or one made through setFieldValue, marks siteURL as
                // assigned.
                this.siteURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so callers cannot raise
        /// or lower the flag through it.
        /// </summary>
        public bool issiteURLSet
        {
            get
            {
                return this.siteURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3744508 ends in 8 and is alone in that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Set even for a null UserPassword; getFieldValue still answers false in that case
                // because its null test comes first.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10956336 also ends in 6; being a string, it is passed through by getFieldValue even
        /// when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10956336L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Although flagged on assignment, stagingPathDetails is reported as set by getFieldValue
        /// only when it is also non-null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10866466L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                // The flag rises whatever the value, so setFieldValue with null still counts as an
                // assignment.
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        public bool isstagingPathDetailsSet
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8328913 ends in 3, the only id in bucket 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8328913L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.JiraAppAssociatedOAuthAppList jiraAppList
        {
            get
            {
                return this.jiraAppListField;
            }
            set
            {
                this.jiraAppListField = value;
                // As with the other object fields, assignment sets the flag, but getFieldValue
                // also checks for null.
                this.jiraAppListFieldSpecified = true;
            }
        }
        
        public bool isjiraAppListSet
        {
            get
            {
                return this.jiraAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and class id here must agree with the XmlRoot and ProtoClass attributes
        /// and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraAppInstance","AppMsg",505504040);
        }

        /// <summary>
        /// Returns presence and writes the value. Trace for credentials: 3744508 % 10 = 8 and the
        /// inner switch matches; a null field then yields a new UserPassword and false, otherwise
        /// the stored object and iscredentialsSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if ((this.credentials == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2838696:
                            //primitive
                            fieldValue = this.siteURL;
                            // A string field reports its flag directly, so a siteURL that was
                            // assigned null yields fieldValue null and true.
                            return this.siteURLFieldSpecified;
                        break;
                        case 10956336:
                            //primitive
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        break;
                        case 10866466:
                            // Same placeholder rule as credentials: an empty StagingPathDetails
                            // with false, so callers never receive null for this id.
                            if ((this.stagingPathDetails == null))
                            {
                                fieldValue = new StagingPathDetails();
                                return false;
                            }
                            fieldValue = this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8328913:
                            if ((this.jiraAppList == null))
                            {
                                fieldValue = new JiraAppAssociatedOAuthAppList();
                                return false;
                            }
                            fieldValue = this.jiraAppList;
                            return this.jiraAppListFieldSpecified;
                        break;
                    }
                break;
            }
            // Both an unmatched bucket and a miss inside a bucket end here; 8328923, for instance,
            // shares bucket 3 with jiraAppList but is answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Property setters do the storing, so flags rise as with direct assignment. A mistyped
        /// value throws InvalidCastException from the cast, and null is stored as an assigned
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // credentials accepts only a CommonMsg.UserPassword or null.
                            this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2838696:
                            //primitive
                            this.siteURL = ((string)(fieldValue));
                            return;
                        break;
                        case 10956336:
                            //primitive
                            this.cloudId = ((string)(fieldValue));
                            return;
                        break;
                        case 10866466:
                            this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                            return;
                        break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8328913:
                            this.jiraAppList = ((JiraAppAssociatedOAuthAppList)(fieldValue));
                            return;
                        break;
                    }
                break;
            }
            // Fallback for ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing is handled locally; every request is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, and the base is not asked; getMapKeyInstance and getMapValueInstance
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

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
         /// Exact, case-sensitive names: "cloudId" returns 10956336, while "CloudId" misses every
         /// case and is passed to the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteURL":
                    return 2838696;

                case "credentials":
                    return 3744508;

                case "cloudId":
                    return 10956336;

                case "stagingPathDetails":
                    return 10866466;

                case "jiraAppList":
                    return 8328913;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Kinds follow the property types: string_ for siteURL and cloudId, class_ for
        /// credentials, stagingPathDetails and jiraAppList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u, false, false);
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2838696:
                            return new XmlManagedMsg.Fdef("siteURL",XmlManagedMsg.PrimitiveType.string_,2838696u, false, false);
                        break;
                        case 10956336:
                            return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.string_,10956336u, false, false);
                        break;
                        case 10866466:
                            return new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.class_,10866466u, false, false);
                        break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8328913:
                            return new XmlManagedMsg.Fdef("jiraAppList",XmlManagedMsg.PrimitiveType.class_,8328913u, false, false);
                        break;
                    }
                break;
            }
            // Ids not owned here get their definition from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these five in a fixed order that is not the declaration
        /// order; keep this list in step when a field is added or removed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("siteURL",XmlManagedMsg.PrimitiveType.string_,2838696u ,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.string_,10956336u ,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u ,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.class_,10866466u ,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jiraAppList",XmlManagedMsg.PrimitiveType.class_,8328913u ,false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds a new attribute object per call. For id 10956336 and XmlAttributeAttribute it
        /// returns a fresh XmlAttributeAttribute; for the same id and XmlElementAttribute it
        /// returns null, since the string fields carry only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3744508L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        break;
                            }
                   // A recognised id with an unlisted attribute name ends here with null, not in
                   // the base.
                   return null;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2838696:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(2838696L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                            }
                        return null;
                        case 10956336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(10956336L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                            }
                        return null;
                        // stagingPathDetails sits in the same bucket as the strings but answers
                        // XmlElementAttribute like the other object fields, not
                        // XmlAttributeAttribute.
                        case 10866466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(10866466L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        break;
                            }
                   return null;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        // jiraAppList answers ProtoMember 8328913 or an unqualified
                        // XmlElementAttribute.
                        case 8328913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(8328913L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        break;
                            }
                   return null;
                    }
                break;
            }
            // Only unrecognised ids are looked up in the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four declared class attributes, with root name App_JiraAppInstance
        /// and class id 505504040; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                             return new System.SerializableAttribute();
                        break;
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                             return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance"){Namespace="",IsNullable=false};
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                             return new XmlManagedMsg.ProtoContract();
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                             return new XmlManagedMsg.ProtoClass(505504040L);
                        break;
            }
            return null;
        }
    }
}
