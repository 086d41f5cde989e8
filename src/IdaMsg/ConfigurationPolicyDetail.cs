/*
 * Groups seven optional policy sections, each its own policy-detail message class, into one
 * configuration message. Each section property records in a public flag whether it has been
 * assigned. The class provides the same field-id accessors as its ProcessingInfoBase parent:
 * value, definition and attribute lookups branch on the id's last decimal digit, then compare the
 * full id, while getNameToFieldId and getAllFields cover the same seven ids by name and list.
 * Every section is a nested object, so getFieldValue hands out an empty instance in place of a
 * null section. Ids and names not handled here go to the base implementation.
 */
namespace IdaMsg
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.Web;
    using System.Collections.Generic;
    using XmlManagedMsg;

        /// <summary>
        /// Class id 385082393 is repeated in getClassDef and getClassAttribute and must stay in
        /// step with this ProtoClass attribute.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(385082393)]
        [XmlRoot("Ida_ConfigurationPolicyDetail", Namespace="", IsNullable=false)]
        public class ConfigurationPolicyDetail : ProcessingInfoBase
        {
            /// <summary>
            /// False until the emailPolicy setter runs. Assigning null also sets it, so the flag
            /// alone does not show that a section is present.
            /// </summary>
            public System.Boolean emailPolicyFieldSpecified = false;
            /// <summary>
            /// The Text, LocaleMsg and ProtoMember values here are repeated in getFieldAttribute,
            /// and the id appears in every switch and lookup below. Each section property follows
            /// this same pattern with its own values.
            /// </summary>
            [Text(text = "Email Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977385)]
            [ProtoMember(12367854)]
            public IdaMsg.EmailPolicyDetail emailPolicy
            {
              get { return this.emailPolicyField; }
              // Stores the reference as given, so later changes made through the caller's
              // reference also show up in this message.
              set { this.emailPolicyField = value; this.emailPolicyFieldSpecified = true;}
            }

            /// <summary>
            /// Exposes the flag for reading only. The empty setter discards writes, so only
            /// assigning emailPolicy changes it.
            /// </summary>
            public System.Boolean isemailPolicySet
            {
              get { return this.emailPolicyFieldSpecified; }
              set { }
            }

            /// <summary>
            /// Null until assigned, and getFieldValue reports a null section as unspecified
            /// whatever the flag says.
            /// </summary>
            private IdaMsg.EmailPolicyDetail emailPolicyField;
            public System.Boolean filePolicyFieldSpecified = false;
            [Text(text = "File Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977386)]
            [ProtoMember(16480718)]
            public IdaMsg.FilePolicyDetail filePolicy
            {
              get { return this.filePolicyField; }
              set { this.filePolicyField = value; this.filePolicyFieldSpecified = true;}
            }

            public System.Boolean isfilePolicySet
            {
              get { return this.filePolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.FilePolicyDetail filePolicyField;
            /// <summary>
            /// Each remaining section repeats the flag, property, read-only flag view and
            /// backing-field group above, with its own type and ids.
            /// </summary>
            public System.Boolean cloudAppPolicyFieldSpecified = false;
            [Text(text = "Cloud Apps Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977387)]
            [ProtoMember(12098558)]
            public IdaMsg.CloudAppsPolicyDetail cloudAppPolicy
            {
              get { return this.cloudAppPolicyField; }
              set { this.cloudAppPolicyField = value; this.cloudAppPolicyFieldSpecified = true;}
            }

            public System.Boolean iscloudAppPolicySet
            {
              get { return this.cloudAppPolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.CloudAppsPolicyDetail cloudAppPolicyField;
            /// <summary>
            /// Its LocaleMsg id, 39977391, does not follow property order, and getFieldAttribute
            /// must return this exact value for it.
            /// </summary>
            public System.Boolean archivingServicePolicyFieldSpecified = false;
            [Text(text = "Archiving Service Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977391)]
            [ProtoMember(2190728)]
            public IdaMsg.ArchivingServicePolicyDetail archivingServicePolicy
            {
              get { return this.archivingServicePolicyField; }
              set { this.archivingServicePolicyField = value; this.archivingServicePolicyFieldSpecified = true;}
            }

            public System.Boolean isarchivingServicePolicySet
            {
              get { return this.archivingServicePolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.ArchivingServicePolicyDetail archivingServicePolicyField;
            /// <summary>
            /// Field id 1948327 is the only one ending in 7, so it has a case of its own in each
            /// switch.
            /// </summary>
            public System.Boolean threatIndicatorPolicyFieldSpecified = false;
            [Text(text = "Threat Indicator Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977388)]
            [ProtoMember(1948327)]
            public IdaMsg.ThreatIndicatorPolicyDetail threatIndicatorPolicy
            {
              get { return this.threatIndicatorPolicyField; }
              set { this.threatIndicatorPolicyField = value; this.threatIndicatorPolicyFieldSpecified = true;}
            }

            public System.Boolean isthreatIndicatorPolicySet
            {
              get { return this.threatIndicatorPolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.ThreatIndicatorPolicyDetail threatIndicatorPolicyField;
            public System.Boolean eePolicyFieldSpecified = false;
            [Text(text = "Entity Extraction Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977389)]
            [ProtoMember(8300018)]
            public IdaMsg.EntityExtractionPolicyDetail eePolicy
            {
              get { return this.eePolicyField; }
              set { this.eePolicyField = value; this.eePolicyFieldSpecified = true;}
            }

            public System.Boolean iseePolicySet
            {
              get { return this.eePolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.EntityExtractionPolicyDetail eePolicyField;
            /// <summary>
            /// Id 5585208 ends in 8 and is the last id tested in that shared branch.
            /// </summary>
            public System.Boolean ciPolicyFieldSpecified = false;
            [Text(text = "Content Index Policy Detail")]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId = 39977390)]
            [ProtoMember(5585208)]
            public IdaMsg.ContentIndexPolicyDetail ciPolicy
            {
              get { return this.ciPolicyField; }
              set { this.ciPolicyField = value; this.ciPolicyFieldSpecified = true;}
            }

            public System.Boolean isciPolicySet
            {
              get { return this.ciPolicyFieldSpecified; }
              set { }
            }

            private IdaMsg.ContentIndexPolicyDetail ciPolicyField;
             /// <summary>
             /// Builds a new descriptor on every call from the class name, the IdaMsg namespace and
             /// class id 385082393.
             /// </summary>
             public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("ConfigurationPolicyDetail", "IdaMsg", 385082393);
            }

            
            /// <summary>
            /// Returns the stored section together with its specified flag. For a null section it
            /// writes a new empty instance of that section's type into fieldValue and returns
            /// false, even when the flag is true because null was assigned. Callers therefore never
            /// receive null for these ids, but changes made to that substitute are not stored in
            /// this message. Example: id 16480718 gives 16480718 % 10 = 8, enters case 8, matches
            /// the first test and returns filePolicy.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 4:
                    {
                        if (fieldId == 12367854)
                        {
                           // The null check comes before the flag is read, so an explicitly
                           // assigned null is still reported as unspecified.
                           if (this.emailPolicy == null)
                           {
                              // A fresh instance on every call, so two reads of an unset section
                              // return different objects.
                              fieldValue = new IdaMsg.EmailPolicyDetail();
                              return false;
                           }
                           fieldValue = this.emailPolicy;
                           return emailPolicyFieldSpecified;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 1948327)
                        {
                           if (this.threatIndicatorPolicy == null)
                           {
                              fieldValue = new IdaMsg.ThreatIndicatorPolicyDetail();
                              return false;
                           }
                           fieldValue = this.threatIndicatorPolicy;
                           return threatIndicatorPolicyFieldSpecified;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (fieldId == 16480718)
                        {
                           if (this.filePolicy == null)
                           {
                              fieldValue = new IdaMsg.FilePolicyDetail();
                              return false;
                           }
                           fieldValue = this.filePolicy;
                           return filePolicyFieldSpecified;
                        }
                        // Five of the seven ids end in 8 and are tested in declaration order. An
                        // id ending in 8 that matches none of them breaks out to the base call.
                        if (fieldId == 12098558)
                        {
                           if (this.cloudAppPolicy == null)
                           {
                              fieldValue = new IdaMsg.CloudAppsPolicyDetail();
                              return false;
                           }
                           fieldValue = this.cloudAppPolicy;
                           return cloudAppPolicyFieldSpecified;
                        }
                        if (fieldId == 2190728)
                        {
                           if (this.archivingServicePolicy == null)
                           {
                              fieldValue = new IdaMsg.ArchivingServicePolicyDetail();
                              return false;
                           }
                           fieldValue = this.archivingServicePolicy;
                           return archivingServicePolicyFieldSpecified;
                        }
                        if (fieldId == 8300018)
                        {
                           if (this.eePolicy == null)
                           {
                              fieldValue = new IdaMsg.EntityExtractionPolicyDetail();
                              return false;
                           }
                           fieldValue = this.eePolicy;
                           return eePolicyFieldSpecified;
                        }
                        if (fieldId == 5585208)
                        {
                           if (this.ciPolicy == null)
                           {
                              fieldValue = new IdaMsg.ContentIndexPolicyDetail();
                              return false;
                           }
                           fieldValue = this.ciPolicy;
                           return ciPolicyFieldSpecified;
                        }
                        break;
                    }
                }
                // Reached for ids with no case here, such as any id ending in 0, and for unmatched
                // ids inside a case.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through each property, which also raises the matching specified flag. The
            /// reference casts let null through, storing null and marking the section specified. An
            /// object of another type throws InvalidCastException before anything changes.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) 
            {
                switch (fieldId % 10)
                {
                    case 4:
                    {
                        if (fieldId == 12367854)
                        {
                           this.emailPolicy = (IdaMsg.EmailPolicyDetail)fieldValue;
                           return;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 1948327)
                        {
                           this.threatIndicatorPolicy = (IdaMsg.ThreatIndicatorPolicyDetail)fieldValue;
                           return;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (fieldId == 16480718)
                        {
                           this.filePolicy = (IdaMsg.FilePolicyDetail)fieldValue;
                           return;
                        }
                        if (fieldId == 12098558)
                        {
                           this.cloudAppPolicy = (IdaMsg.CloudAppsPolicyDetail)fieldValue;
                           return;
                        }
                        if (fieldId == 2190728)
                        {
                           this.archivingServicePolicy = (IdaMsg.ArchivingServicePolicyDetail)fieldValue;
                           return;
                        }
                        if (fieldId == 8300018)
                        {
                           this.eePolicy = (IdaMsg.EntityExtractionPolicyDetail)fieldValue;
                           return;
                        }
                        if (fieldId == 5585208)
                        {
                           this.ciPolicy = (IdaMsg.ContentIndexPolicyDetail)fieldValue;
                           return;
                        }
                        break;
                    }
                }
                // Ids not matched above, including those in a matching digit branch, are handed to
                // the base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields are declared here, so entries for any id are passed to the base
            /// implementation.
            /// </summary>
            public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
            {
               int fieldIdLastDigit = fieldId % 10;
               {
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               }
            }

            /// <summary>
            /// Every section is a single object rather than a list or map. This method and the next
            /// two return null for every id, known or not, without calling the base class.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
                int fieldIdLastDigit = fieldId % 10;
                {
                }
                return null;
            }
            public override System.Object getMapKeyInstance(int fieldId)
            {
                int fieldIdLastDigit = fieldId % 10;
                {
                }
                return null;
            }
            public override System.Object getMapValueInstance(int fieldId)
            {
                int fieldIdLastDigit = fieldId % 10;
                {
                }
                return null;
            }  
            /// <summary>
            /// Exact, case-sensitive match: "ciPolicy" yields 5585208, while "CiPolicy" goes to the
            /// base class.
            /// </summary>
            public override System.Int32 getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "emailPolicy": return 12367854;
                    case "filePolicy": return 16480718;
                    case "cloudAppPolicy": return 12098558;
                    case "archivingServicePolicy": return 2190728;
                    case "threatIndicatorPolicy": return 1948327;
                    case "eePolicy": return 8300018;
                    case "ciPolicy": return 5585208;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Every section is described with PrimitiveType.class_ and false for both flags. These
            /// descriptors must match the ones getAllFields adds.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                    {
                        if (fieldId == 12367854)
                        {
                           return new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.class_, 12367854, false, false);
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 1948327)
                        {
                           return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.class_, 1948327, false, false);
                        }
                        break;
                    }
                    case 8:
                    {
                        if (fieldId == 16480718)
                        {
                           return new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.class_, 16480718, false, false);
                        }
                        if (fieldId == 12098558)
                        {
                           return new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.class_, 12098558, false, false);
                        }
                        if (fieldId == 2190728)
                        {
                           return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, 2190728, false, false);
                        }
                        if (fieldId == 8300018)
                        {
                           return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.class_, 8300018, false, false);
                        }
                        if (fieldId == 5585208)
                        {
                           return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.class_, 5585208, false, false);
                        }
                        break;
                    }
                }
                return base.getFieldDef(fieldId);
            }  


            /// <summary>
            /// For a known id, returns a new instance of the requested Text, XmlElement, LocaleMsg
            /// or ProtoMember attribute, and null for any other attribute name through each inner
            /// default. The base class is asked only for unknown ids. Example: id 8300018 gives
            /// 8300018 % 10 = 8, passes the three earlier tests in case 8, and with
            /// LocaleMsgAttribute returns messageId 39977389.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                    {
                        if (fieldId == 12367854)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Email Policy Detail"};
                              // Sections map to XML elements with unqualified form, so their
                              // element names are written without a namespace.
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977385};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12367854);
                              // Any other attribute name returns null at once, so a known id never
                              // reaches the base call.
                              default: return null;
                           }
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 1948327)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Threat Indicator Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977388};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1948327);
                              default: return null;
                           }
                        }
                        break;
                    }
                    case 8:
                    {
                        if (fieldId == 16480718)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "File Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977386};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16480718);
                              default: return null;
                           }
                        }
                        if (fieldId == 12098558)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Cloud Apps Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977387};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12098558);
                              default: return null;
                           }
                        }
                        // The archiving section is tested third in this branch, but its locale
                        // message id is the highest of the seven.
                        if (fieldId == 2190728)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Archiving Service Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977391};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2190728);
                              default: return null;
                           }
                        }
                        if (fieldId == 8300018)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Entity Extraction Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977389};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8300018);
                              default: return null;
                           }
                        }
                        if (fieldId == 5585208)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Content Index Policy Detail"};
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39977390};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5585208);
                              default: return null;
                           }
                        }
                        break;
                    }
                }
                // Only ids that no branch recognised arrive here.
                return base.getFieldAttribute(fieldId, attributeName);
            }  

            /// <summary>
            /// Adds the seven descriptors after the base class's entries, in property declaration
            /// order rather than the digit-grouped order of the switches.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Starts from the base list, so inherited fields come before these seven.
                var fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.class_, 12367854, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.class_, 16480718, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.class_, 12098558, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.class_, 2190728, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.class_, 1948327, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.class_, 8300018, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.class_, 5585208, false, false));
            return fieldList;
            }  

            /// <summary>
            /// Answers only for the four class-level attributes and returns null for any other
            /// name, without calling the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(385082393);
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                   // Root name Ida_ConfigurationPolicyDetail, the empty namespace and IsNullable
                   // false repeat the XmlRoot attribute on the class and must be kept in step with
                   // it.
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail"){Namespace="", IsNullable=false};
                }
                return null;
            }

         }
}
