/*
 * Holds a retention policy of three integer day counts and one retention-type enum. Each value is
 * paired with a public flag that its property setter raises, so callers can tell an assigned value
 * from a default. Besides the XML and proto attributes, the class overrides accessors that map a
 * numeric field id to its value, definition and attributes. Each accessor picks a branch by the
 * id's last decimal digit, then compares the full id, so several ids can share a branch. Ids or
 * names not matched here are passed to the ProcessingInfoBase implementation.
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
        /// Class id 379342025 appears in this ProtoClass attribute, in getClassDef and in
        /// getClassAttribute, and all three must change together.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(379342025)]
        [XmlRoot("Ida_CloudAppsRetentionPolicy", Namespace="", IsNullable=false)]
        public class CloudAppsRetentionPolicy : ProcessingInfoBase
        {
            /// <summary>
            /// Starts false and becomes true only through the property setter, including when
            /// setFieldValue assigns. Nothing in this class resets it, so once assigned the value
            /// counts as specified even if it equals the default.
            /// </summary>
            public System.Boolean numOfDaysForMediaPruningFieldSpecified = false;
            /// <summary>
            /// Field id 11402296 in ProtoMember is repeated in every switch below, in
            /// getNameToFieldId and in getAllFields. Its last digit, 6, decides which case branch
            /// tests it, so a changed id must be moved to the right branch as well.
            /// </summary>
            [XmlAttribute]
            [DefaultValue(defaultValue = 1825)]
            [ProtoMember(11402296)]
            public System.Int32 numOfDaysForMediaPruning
            {
              get { return this.numOfDaysForMediaPruningField; }
              // Assigning a value equal to the default still marks the field as specified.
              set { this.numOfDaysForMediaPruningField = value; this.numOfDaysForMediaPruningFieldSpecified = true;}
            }

            /// <summary>
            /// Read-only view of the specified flag. The empty setter discards any value, so only
            /// assigning numOfDaysForMediaPruning changes the flag.
            /// </summary>
            public System.Boolean isnumOfDaysForMediaPruningSet
            {
              get { return this.numOfDaysForMediaPruningFieldSpecified; }
              set { }
            }

            /// <summary>
            /// Starts at 1825 to agree with the DefaultValue attribute, so an unassigned policy
            /// reads 1825 while getFieldValue returns false for it.
            /// </summary>
            private System.Int32 numOfDaysForMediaPruningField = 1825;
            /// <summary>
            /// Same flag pattern as for media pruning.
            /// </summary>
            public System.Boolean numOfDaysForRetainingBackupVersionsFieldSpecified = false;
            [XmlAttribute]
            [DefaultValue(defaultValue = 0)]
            [ProtoMember(3167909)]
            public System.Int32 numOfDaysForRetainingBackupVersions
            {
              get { return this.numOfDaysForRetainingBackupVersionsField; }
              set { this.numOfDaysForRetainingBackupVersionsField = value; this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;}
            }

            public System.Boolean isnumOfDaysForRetainingBackupVersionsSet
            {
              get { return this.numOfDaysForRetainingBackupVersionsFieldSpecified; }
              set { }
            }

            /// <summary>
            /// No initializer, so it starts at 0, which matches the DefaultValue of 0 declared on
            /// the property.
            /// </summary>
            private System.Int32 numOfDaysForRetainingBackupVersionsField;
            public System.Boolean typeFieldSpecified = false;
            /// <summary>
            /// Declared default is CREATION_TIME, while the backing field, having no initializer,
            /// starts at the enum's zero value.
            /// </summary>
            [XmlAttribute]
            [DefaultValue(defaultValue = IdaMsg.CloudAppsRetentionType.CREATION_TIME)]
            [ProtoMember(3575610)]
            public IdaMsg.CloudAppsRetentionType type
            {
              get { return this.typeField; }
              set { this.typeField = value; this.typeFieldSpecified = true;}
            }

            public System.Boolean istypeSet
            {
              get { return this.typeFieldSpecified; }
              set { }
            }

            private IdaMsg.CloudAppsRetentionType typeField;
            /// <summary>
            /// Unlike the other three fields this one declares no DefaultValue, so
            /// getFieldAttribute returns null when asked for that attribute on id 7777609.
            /// </summary>
            public System.Boolean numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = false;
            [XmlAttribute]
            [ProtoMember(7777609)]
            public System.Int32 numOfDaysForMediaPruningForDeletedEntities
            {
              get { return this.numOfDaysForMediaPruningForDeletedEntitiesField; }
              set { this.numOfDaysForMediaPruningForDeletedEntitiesField = value; this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = true;}
            }

            public System.Boolean isnumOfDaysForMediaPruningForDeletedEntitiesSet
            {
              get { return this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified; }
              set { }
            }

            private System.Int32 numOfDaysForMediaPruningForDeletedEntitiesField;
             /// <summary>
             /// Builds a new descriptor on every call from the class name, the IdaMsg namespace and
             /// class id 379342025.
             /// </summary>
             public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("CloudAppsRetentionPolicy", "IdaMsg", 379342025);
            }

            
            /// <summary>
            /// Writes the current value into fieldValue and returns the field's specified flag, so
            /// a false result still comes with a value, the default. Example: id 3167909 gives
            /// 3167909 % 10 = 9, enters case 9, matches the first test and returns
            /// numOfDaysForRetainingBackupVersions. An id such as 1234566 enters case 6, fails the
            /// full comparison, breaks out and reaches the base call.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 3575610)
                        {
                           fieldValue = this.type;
                           return typeFieldSpecified;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 11402296)
                        {
                           fieldValue = this.numOfDaysForMediaPruning;
                           return numOfDaysForMediaPruningFieldSpecified;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 3167909)
                        {
                           fieldValue = this.numOfDaysForRetainingBackupVersions;
                           return numOfDaysForRetainingBackupVersionsFieldSpecified;
                        }
                        // Both 3167909 and 7777609 end in 9, so case 9 has to test each full id in
                        // turn.
                        if (fieldId == 7777609)
                        {
                           fieldValue = this.numOfDaysForMediaPruningForDeletedEntities;
                           return numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
                        }
                        break;
                    }
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties, so every handled call also raises the matching
            /// specified flag. The Int32 casts unbox, so fieldValue must be a boxed Int32: a boxed
            /// long or a null throws instead of converting.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) 
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 3575610)
                        {
                           this.type = (CloudAppsRetentionType)fieldValue;
                           return;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 11402296)
                        {
                           this.numOfDaysForMediaPruning = (Int32)fieldValue;
                           return;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 3167909)
                        {
                           this.numOfDaysForRetainingBackupVersions = (Int32)fieldValue;
                           return;
                        }
                        if (fieldId == 7777609)
                        {
                           this.numOfDaysForMediaPruningForDeletedEntities = (Int32)fieldValue;
                           return;
                        }
                        break;
                    }
                }
                // Ids not handled above go to the base class, including ids whose last digit
                // matches a case here.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// The class declares no map fields, so every entry is handed straight to the base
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
            /// The class has no list or map fields of its own. This method and the two below return
            /// null for every id without consulting the base class.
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
            /// Case-sensitive lookup from property name to field id. Unknown names, including
            /// differently cased ones such as "Type", fall through to the base class.
            /// </summary>
            public override System.Int32 getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "numOfDaysForMediaPruning": return 11402296;
                    case "numOfDaysForRetainingBackupVersions": return 3167909;
                    case "type": return 3575610;
                    case "numOfDaysForMediaPruningForDeletedEntities": return 7777609;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds the same descriptors that getAllFields adds, so each id's name, primitive
            /// type and flags must stay identical in both places. Only the enum field passes true
            /// as the last argument.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 3575610)
                        {
                           return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 11402296)
                        {
                           return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.int_, 11402296, false, false);
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 3167909)
                        {
                           return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.int_, 3167909, false, false);
                        }
                        if (fieldId == 7777609)
                        {
                           return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.int_, 7777609, false, false);
                        }
                        break;
                    }
                }
                return base.getFieldDef(fieldId);
            }  


            /// <summary>
            /// For a recognised id, returns only the attributes declared on that property and null
            /// for any other attribute name, without asking the base class. Only unrecognised ids
            /// reach the base call. Example: id 11402296 with DefaultValueAttribute gives 11402296
            /// % 10 = 6 and returns a new attribute holding 1825.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 3575610)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = global::IdaMsg.CloudAppsRetentionType.CREATION_TIME};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                           }
                           // XmlAttribute is tested after the inner switch, and all four fields
                           // map to XML attributes rather than elements.
                           if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                           return null;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 11402296)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 1825};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11402296);
                           }
                           if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                           return null;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 3167909)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3167909);
                           }
                           if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                           return null;
                        }
                        if (fieldId == 7777609)
                        {
                           switch (attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7777609);
                           }
                           if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                           return null;
                        }
                        break;
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }  

            /// <summary>
            /// Adds this class's four descriptors after the entries in the list returned by the
            /// base call, in property declaration order rather than the digit order of the
            /// switches.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.int_, 11402296, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.int_, 3167909, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
                fieldList.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.int_, 7777609, false, false));
            return fieldList;
            }  

            /// <summary>
            /// Answers only for the four class-level attributes declared on the class and returns
            /// null for any other name, without consulting the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(379342025);
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                   // Root name Ida_ConfigurationPolicyDetail… no: Root name
                   // Ida_CloudAppsRetentionPolicy, the empty namespace and IsNullable false repeat
                   // the XmlRoot attribute on the class and must be kept in step with it.
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy"){Namespace="", IsNullable=false};
                }
                return null;
            }

         }
}
