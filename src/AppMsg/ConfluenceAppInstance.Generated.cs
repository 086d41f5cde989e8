/*
 * Holds one app instance's site URL, credentials, cloud id, staging path details and associated
 * OAuth app list, each beside a flag recording whether it was assigned. Besides the typed
 * properties, it answers a numeric field-id protocol. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by the full value. Ids it does not own fall through to
 * ProcessingInfoBase, so base fields use the same calls. Each field's id is repeated in its
 * ProtoMember attribute and in every dispatch method, and all copies must agree.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// Represents an app instance towards a site on which the app is installed. 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512890526L)]
    public class ConfluenceAppInstance : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for siteURL; only the siteURL property reads or writes it, which keeps it
        /// and the companion flag below in step.
        /// </summary>
        private string siteURLField;
        
        /// <summary>
        /// Becomes true on the first assignment to siteURL and is never cleared by this class, so
        /// it stays true even when null is assigned; getFieldValue returns it as its result for
        /// this field.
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
        /// The id 2838696 must match the value used for siteURL in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute; its last digit 6 picks
        /// the dispatch bucket.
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
                // Every write marks the field present, including a null write, which is what lets
                // getFieldValue tell an assigned value from a default one.
                this.siteURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag; the empty setter discards any assignment, so the flag can
        /// only be raised by writing siteURL and cannot be lowered at all.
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
                // As with siteURL, a null UserPassword still sets this flag, but getFieldValue
                // then returns false because it tests for null first.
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
        /// Shares bucket 6 with siteURL and stagingPathDetails, since 10956336 ends in 6.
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
        /// Id 10866466 also ends in 6, so this class-typed field is resolved in the same inner
        /// switch as the two string fields.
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
        /// Id 8328913 ends in 3 and is the only id of this class in that bucket.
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
        /// Identifies the class by name, namespace and the id 512890526, the same number given to
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceAppInstance","AppMsg",512890526);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// For example, id 10956336 gives 10956336 % 10 = 6, the inner switch matches it,
        /// fieldValue becomes cloudId and the result is the cloudId presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // A null class-typed field is reported as a new empty UserPassword
                            // with result false, so the caller always receives an object; this
                            // also returns false when null was explicitly assigned and the flag is
                            // true.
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
                        // String fields are passed through without a null check, so fieldValue may
                        // be null while the result is true if null was assigned.
                        case 2838696:
                            //primitive
                            fieldValue = this.siteURL;
                            return this.siteURLFieldSpecified;
                        break;
                        case 10956336:
                            //primitive
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        break;
                        case 10866466:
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
            // Reached when the bucket has no case or the inner switch misses and breaks out; for
            // example 3744518 lands in bucket 8, fails the inner match and is handed to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled id also raises its presence
        /// flag. The explicit cast throws InvalidCastException when fieldValue has another type,
        /// while null passes the cast and is stored, marking the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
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
            // Ids outside this class, or misses inside a bucket, are stored by the base class
            // instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry request is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the switch is empty and, unlike the other dispatch methods,
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance below return null for any id and
        /// never reach the base.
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
         /// Matches the name exactly and case-sensitively, since a C# string switch compares
         /// ordinally; "SiteURL" would miss every case and go to the base.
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
        /// Describes a field by name, primitive kind and id; the two strings report string_ and the
        /// three object fields report class_. The two trailing flags are false for every field
        /// here.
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
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five fields in the order siteURL,
        /// cloudId, credentials, stagingPathDetails, jiraAppList, which differs from declaration
        /// order; a field added to the class must also be appended here.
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
        /// Builds, on each call, a new instance of the attribute a field carries in its
        /// declaration: ProtoMember with the field's id, plus XmlAttributeAttribute for the strings
        /// or an unqualified XmlElementAttribute for the objects.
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
                   // For a matched id, an attribute name it does not carry yields null here rather
                   // than a lookup in the base class.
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
            // Only ids this class does not recognise reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared above, with the
        /// same root name App_ConfluenceAppInstance and class id; any other name gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                             return new System.SerializableAttribute();
                        break;
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                             return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance"){Namespace="",IsNullable=false};
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                             return new XmlManagedMsg.ProtoContract();
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                             return new XmlManagedMsg.ProtoClass(512890526L);
                        break;
            }
            return null;
        }
    }
}
