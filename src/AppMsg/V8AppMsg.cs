/*
 * Defines two serializable settings classes, one for CVFS S3 and one for Amazon S3, each with the
 * same four fields: access key ID, secret access key, host URL and an IAM-role switch. Every field
 * has a "specified" flag that its property setter raises, so callers can tell a value that was
 * never assigned from one that was explicitly set to null or false. Besides the declared XML and
 * protobuf attributes, each class also exposes its fields through overrides of ProcessingInfoBase
 * that work by numeric field ID. These overrides read and write values, map names to IDs, describe
 * fields and return attribute instances that mirror the declared ones. Any ID or name a class does
 * not own is passed on to the base class, so inherited fields keep working through the same calls.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    #pragma warning disable CS0168 //Variable is declared but never used. This may bet triggered by substitutions!
    #pragma warning disable CS0169 //The field is never used


        /// <summary>
        /// Holds S3 connection settings that are labelled for CVFS. Its field IDs are the same
        /// numbers as in AmazonS3Instance, so an ID means something only together with the class,
        /// whose own ID 509065109 appears in ProtoClass, getClassDef and getClassAttribute.
        /// </summary>
        [System.Serializable()]
        [ProtoContract()]
        [ProtoClass(509065109L)]
        [System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance", Namespace="", IsNullable=false)]
        public class CvfsS3Instance : ProcessingInfoBase
        {
        
            /// <summary>
            /// Backing value for accessKeyId. It is null until the property is assigned, and it is
            /// only meaningful together with accessKeyIdFieldSpecified.
            /// </summary>
            private string accessKeyIdField;

            /// <summary>
            /// Becomes true on the first assignment through accessKeyId and never goes back to
            /// false in this class. getFieldValue returns it to report whether the value counts as
            /// present.
            /// </summary>
            private bool accessKeyIdFieldSpecified;

            /// <summary>
            /// Backing value for secretAccessKey, paired with the flag below in the same way as the
            /// access key.
            /// </summary>
            private string secretAccessKeyField;

            private bool secretAccessKeyFieldSpecified;

            /// <summary>
            /// Backing value for hostURL. Its flag is raised only by the hostURL setter or by
            /// setFieldValue.
            /// </summary>
            private string hostURLField;

            private bool hostURLFieldSpecified;

            /// <summary>
            /// Defaults to false, so without useIamRoleFieldSpecified an explicit false cannot be
            /// told apart from a value that was never set.
            /// </summary>
            private bool useIamRoleField;

            private bool useIamRoleFieldSpecified;

            /// <summary>
            /// Access key ID, serialized as an XML attribute and as protobuf member 5678294. The
            /// attributes here must match the ones getFieldAttribute builds for the same ID,
            /// because that method returns its own hard-coded copies instead of reading these.
            /// </summary>
            [Sensitive]
            [Text(text = "CVFS S3 Access Key ID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36319078L)]
            [ProtoMember(5678294L)]
            public string accessKeyId
            {
                get
                {
                    return this.accessKeyIdField;
                }
                // Assigning any value, null included, marks the field as specified. After null is
                // assigned, getFieldValue reports it as present with a null value.
                set
                {
                    this.accessKeyIdField = value;
                    this.accessKeyIdFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Reports whether accessKeyId has been assigned. The setter discards what it is given,
            /// so this flag changes only through accessKeyId or setFieldValue.
            /// </summary>
            public bool isaccessKeyIdSet{
                get { return this.accessKeyIdFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Secret key, marked Sensitive like the access key ID. The XML and protobuf attributes
            /// here are mirrored for ID 12262795 in getFieldAttribute.
            /// </summary>
            [Sensitive]
            [Text(text = "Secret Access Key")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36319079L)]
            [ProtoMember(12262795L)]
            public string secretAccessKey
            {
                get
                {
                    return this.secretAccessKeyField;
                }
                set
                {
                    this.secretAccessKeyField = value;
                    this.secretAccessKeyFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Reads secretAccessKeyFieldSpecified. Assigning to this property has no effect.
            /// </summary>
            public bool issecretAccessKeySet{
                get { return this.secretAccessKeyFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Unlike the two key properties, this one has no Sensitive, Text or LocaleMsg
            /// attribute, so getFieldAttribute returns only ProtoMember and XmlAttribute for ID
            /// 8164007.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8164007L)]
            public string hostURL
            {
                get
                {
                    return this.hostURLField;
                }
                set
                {
                    this.hostURLField = value;
                    this.hostURLFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Reads hostURLFieldSpecified. Assigning to this property changes nothing.
            /// </summary>
            public bool ishostURLSet{
                get { return this.hostURLFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Boolean switch with a display text and a locale message but no Sensitive marker.
            /// Setting it to false still marks it as specified.
            /// </summary>
            [Text(text = "IAM Role")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36319080L)]
            [ProtoMember(7943396L)]
            public bool useIamRole
            {
                get
                {
                    return this.useIamRoleField;
                }
                set
                {
                    this.useIamRoleField = value;
                    this.useIamRoleFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// This is the only way to tell an explicit false from the default false of useIamRole.
            /// </summary>
            public bool isuseIamRoleSet{
                get { return this.useIamRoleFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Reports the class name, the namespace and the same class ID used in ProtoClass.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("CvfsS3Instance", "AppMsg", 509065109);
            }
    
            /// <summary>
            /// Looks up a field by ID, writes its current value into fieldValue and returns whether
            /// that field was ever assigned. An ID this class does not own is resolved by the base
            /// class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Branches first on the last decimal digit and then checks the exact ID. For
                // example, 8164007 % 10 is 7, which selects hostURL. 1234564 also lands in case 4,
                // but it does not equal 5678294, so it breaks out and goes to the base call. Each
                // of the four IDs ends in a different digit, so every case holds only one
                // candidate.
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            fieldValue = this.accessKeyId;
                            // fieldValue is written even when the flag is false, so the caller
                            // receives null (or false for useIamRole) together with a false
                            // result.
                            return accessKeyIdFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            fieldValue = this.secretAccessKey;
                            return secretAccessKeyFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            fieldValue = this.useIamRole;
                            return useIamRoleFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            fieldValue = this.hostURL;
                            return hostURLFieldSpecified;
                        }
                        break;
        
        
        
        
        
                }
                // Reached for any ID that no case matched, including IDs whose last digit hit a
                // case but whose full value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        
            /// <summary>
            /// Writes a field by ID through the matching property setter, so the field's specified
            /// flag is raised as a side effect. IDs this class does not own go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            // A direct cast: a non-string value throws InvalidCastException, while
                            // null is stored and still marks the field as specified.
                            this.accessKeyId = (string)fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            this.secretAccessKey = (string)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            // Unboxing to bool means a null fieldValue throws a
                            // NullReferenceException and a value of another type throws an
                            // InvalidCastException. This field cannot be cleared back to unset by
                            // passing null.
                            this.useIamRole = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            this.hostURL = (string)fieldValue;
                            return;
                        }
                        break;
        
        
        
        
        
                }
                // Only IDs that matched none of the four fields above reach this call.
                base.setFieldValue(fieldId, fieldValue);
            }
        
            /// <summary>
            /// No field of this class is a map, so every ID is passed to the base class
            /// implementation.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {



                switch(fieldId % 10)
                {
        
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                     break;
                }
            }

            /// <summary>
            /// Returns null for every ID and, unlike the other lookups, does not consult the base
            /// class, because this class declares no list fields.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Always null, and the base class is not asked, because no field here is a map.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Always null for the same reason as getMapKeyInstance: this class declares no map
            /// values.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Translates a property name into its field ID by exact, case-sensitive match, so
            /// "AccessKeyId" falls through to the base class. The returned numbers must stay equal
            /// to the ProtoMember values and to the IDs tested in the other switches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "accessKeyId": return 5678294;
                    case "secretAccessKey": return 12262795;
                    case "hostURL": return 8164007;
                    case "useIamRole": return 7943396;
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a field description with the name, the primitive type and the ID, using the
            /// same %10 dispatch as getFieldValue. An unmatched ID returns whatever the base class
            /// gives.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            return new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            return new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            return new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false);
                        }
                        break;
        
        
        
        
        
        
                }
                return base.getFieldDef(fieldId);
            }
        
            /// <summary>
            /// Starts from the base class list and appends this class's four fields in declaration
            /// order, so inherited fields always come first.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false));
                fields.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false));
                fields.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false));
                fields.Add(new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false));
                return fields;
            }
        
            /// <summary>
            /// Returns a fresh instance of one attribute of one field, rebuilt by hand to match the
            /// attributes declared on the property. If the ID is known but that attribute is not
            /// declared for it, the method returns null and does not ask the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="CVFS S3 Access Key ID"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36319078L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(5678294L);
                                // For example, asking for any attribute not listed here on 5678294
                                // gives null, even if the base class would have answered.
                                default: return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Secret Access Key"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36319079L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12262795L);
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        // useIamRole has no Sensitive case, so asking for SensitiveAttribute on
                        // 7943396 returns null.
                        if (fieldId==7943396L)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="IAM Role"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36319080L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7943396L);
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            // hostURL has neither a text nor a locale message in this class, so
                            // only these two attribute kinds produce a value.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8164007L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
        
        
        
        
        
        
                }
                // Only IDs that matched no field above are passed to the base class here.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the four attributes on the class declaration. Any other kind returns null
            /// without consulting the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509065109L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Carries the XML root name App_CvfsS3Instance, which differs from the Amazon
                    // class, so the two serialize under separate element names even though their
                    // field IDs are shared.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance"){Namespace="", IsNullable=false};
                default: return null;
                }
            }

        }
    
    
        /// <summary>
        /// Holds the same four S3 settings with the same field IDs as CvfsS3Instance, but it has
        /// its own class ID 513693721, its own labels and locale messages, and an XML root named
        /// App_AmazonS3Instance.
        /// </summary>
        [System.Serializable()]
        [ProtoContract()]
        [ProtoClass(513693721L)]
        [System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance", Namespace="", IsNullable=false)]
        public class AmazonS3Instance : ProcessingInfoBase
        {
        
            /// <summary>
            /// Backing value for accessKeyId. It is null until assigned, and
            /// accessKeyIdFieldSpecified tells whether it counts as present.
            /// </summary>
            private string accessKeyIdField;

            /// <summary>
            /// Raised by the accessKeyId setter and never cleared in this class. getFieldValue
            /// returns it.
            /// </summary>
            private bool accessKeyIdFieldSpecified;

            private string secretAccessKeyField;

            private bool secretAccessKeyFieldSpecified;

            private string hostURLField;

            private bool hostURLFieldSpecified;

            /// <summary>
            /// Defaults to false, so its flag below is the only way to tell an explicit false from
            /// a value that was never set.
            /// </summary>
            private bool useIamRoleField;

            private bool useIamRoleFieldSpecified;

            /// <summary>
            /// Amazon variant of the access key ID, with its own display text and locale message
            /// ID. The same attributes are hard-coded again for ID 5678294 in getFieldAttribute.
            /// </summary>
            [Sensitive]
            [Text(text = "Amazon S3 Access Key ID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36315565L)]
            [ProtoMember(5678294L)]
            public string accessKeyId
            {
                get
                {
                    return this.accessKeyIdField;
                }
                // Any assignment, null included, sets the specified flag.
                set
                {
                    this.accessKeyIdField = value;
                    this.accessKeyIdFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Reads the flag only. Assigning to this property is ignored.
            /// </summary>
            public bool isaccessKeyIdSet{
                get { return this.accessKeyIdFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Secret key, marked Sensitive. Its attributes are mirrored for ID 12262795 in
            /// getFieldAttribute.
            /// </summary>
            [Sensitive]
            [Text(text = "Secret Access Key")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36315566L)]
            [ProtoMember(12262795L)]
            public string secretAccessKey
            {
                get
                {
                    return this.secretAccessKeyField;
                }
                set
                {
                    this.secretAccessKeyField = value;
                    this.secretAccessKeyFieldSpecified = true;
                }
            }
        
            public bool issecretAccessKeySet{
                get { return this.secretAccessKeyFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Unlike hostURL in CvfsS3Instance, this one carries a locale message, so
            /// getFieldAttribute answers LocaleMsgAttribute for 8164007 here but returns null for
            /// it there.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36315564L)]
            [ProtoMember(8164007L)]
            public string hostURL
            {
                get
                {
                    return this.hostURLField;
                }
                set
                {
                    this.hostURLField = value;
                    this.hostURLFieldSpecified = true;
                }
            }
        
            public bool ishostURLSet{
                get { return this.hostURLFieldSpecified;}
                set { }
            }

            /// <summary>
            /// IAM switch with its own locale message ID. Like the CVFS version, it is not marked
            /// Sensitive.
            /// </summary>
            [Text(text = "IAM Role")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36319081L)]
            [ProtoMember(7943396L)]
            public bool useIamRole
            {
                get
                {
                    return this.useIamRoleField;
                }
                set
                {
                    this.useIamRoleField = value;
                    this.useIamRoleFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Distinguishes an explicit false from the default false of useIamRole.
            /// </summary>
            public bool isuseIamRoleSet{
                get { return this.useIamRoleFieldSpecified;}
                set { }
            }

            /// <summary>
            /// Reports the name, the namespace and class ID 513693721, which matches ProtoClass on
            /// this class.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("AmazonS3Instance", "AppMsg", 513693721);
            }
    
            /// <summary>
            /// Same lookup as in CvfsS3Instance: it finds the field by last digit and then by exact
            /// ID, writes the value and returns the specified flag. Any other ID goes to the base
            /// class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            fieldValue = this.accessKeyId;
                            // The false result for an unassigned field comes with a null
                            // fieldValue, not with an omitted one.
                            return accessKeyIdFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            fieldValue = this.secretAccessKey;
                            return secretAccessKeyFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            fieldValue = this.useIamRole;
                            return useIamRoleFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            fieldValue = this.hostURL;
                            return hostURLFieldSpecified;
                        }
                        break;
        
        
        
        
        
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        
            /// <summary>
            /// Writes through the property setters, so each successful write marks its field as
            /// specified. IDs this class does not own go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            this.accessKeyId = (string)fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            // A non-string value throws on the cast. Null is accepted and marks
                            // the field as set.
                            this.secretAccessKey = (string)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            // A null or non-bool fieldValue throws during unboxing instead of
                            // resetting the field.
                            this.useIamRole = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            this.hostURL = (string)fieldValue;
                            return;
                        }
                        break;
        
        
        
        
        
                }
                base.setFieldValue(fieldId, fieldValue);
            }
        
            /// <summary>
            /// There are no map fields here, so every call is handed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {



                switch(fieldId % 10)
                {
        
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                     break;
                }
            }

            /// <summary>
            /// Returns null for every ID without consulting the base class, because this class has
            /// no list fields.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Always null, and the base class is not asked, because no field here is a map.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Always null, with no call to the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
        
        
        
        
        
        
        
        
                    default: return null ;
                }
            }

            /// <summary>
            /// Case-sensitive name-to-ID mapping. Its numbers must match the ProtoMember values and
            /// the IDs in the other switches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "accessKeyId": return 5678294;
                    case "secretAccessKey": return 12262795;
                    case "hostURL": return 8164007;
                    case "useIamRole": return 7943396;
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Describes a field by ID using the same %10 dispatch. IDs it does not know get the
            /// base class description.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            return new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            return new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            return new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false);
                        }
                        break;
        
        
        
        
        
        
                }
                return base.getFieldDef(fieldId);
            }
        
            /// <summary>
            /// Appends the four fields after the base class fields, in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false));
                fields.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795u, false, false));
                fields.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false));
                fields.Add(new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false));
                return fields;
            }
        
            /// <summary>
            /// Returns a new attribute instance that matches the declaration on the property for
            /// this ID. For a known ID with an undeclared attribute kind it returns null and does
            /// not ask the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId==5678294L)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Amazon S3 Access Key ID"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36315565L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(5678294L);
                                default: return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId==12262795L)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Secret Access Key"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36315566L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12262795L);
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId==7943396L)
                        {
                            // No Sensitive case exists for useIamRole, so that query returns null.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="IAM Role"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36319081L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7943396L);
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId==8164007L)
                        {
                            // Compared with the CVFS class, this hostURL also answers
                            // LocaleMsgAttribute, with message 36315564. It still has no text or
                            // Sensitive marker.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36315564L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(8164007L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
        
        
        
        
        
        
                }
                // Reached only for IDs that matched none of this class's four fields.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the class declaration's attributes, including ProtoClass 513693721 and the
            /// App_AmazonS3Instance root. Any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513693721L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance"){Namespace="", IsNullable=false};
                default: return null;
                }
            }

        }
    
    
}
