/*
 * Defines a request message with four fields: a list of FileFolderInfo items, a sync folder
 * entity, a string parent identifier written as an XML attribute, and a generic entity. Each
 * property setter stores its value and raises a private flag, and the id-based overrides read and
 * write through the same properties, so both access paths share that state. Every id lookup first
 * buckets the field id by its last digit (entity 1, newParentGuid 3, fileFolderInfo 4, syncFolder
 * 9), then matches the exact id, and passes anything unmatched to ProcessingInfoBase.
 * getElementInstance creates FileFolderInfo objects for the list field, and the attribute lookups
 * rebuild the declared attributes from literals that must stay in step with the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503335140)]
[System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq", Namespace="", IsNullable=false)]
public class MoveFilesOnShareReq:ProcessingInfoBase {
            /// <summary>
            /// The list of items. It stays null until the fileFolderInfo setter runs.
            /// </summary>
            private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
            /// <summary>
            /// Raised by the fileFolderInfo setter and never cleared by this class, even if the
            /// list is later emptied.
            /// </summary>
            private bool fileFolderInfoFieldSpecified;
        
            /// <summary>
            /// Stays null until assigned. While it is null, getFieldValue returns a new empty
            /// SyncWebFolderEntity in its place.
            /// </summary>
            private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
                private bool syncFolderFieldSpecified;
        
            /// <summary>
            /// Unlike the object fields, a null value here is returned as it is by getFieldValue,
            /// with no placeholder.
            /// </summary>
            private string newParentGuidField;
            /// <summary>
            /// Raised by the newParentGuid setter, including when null is assigned.
            /// </summary>
            private bool newParentGuidFieldSpecified;
        
            /// <summary>
            /// Written only by the entity setter, which also raises entityFieldSpecified.
            /// </summary>
            private CvEntitiesMsg.GenericEntity entityField;
                private bool entityFieldSpecified;
        
            /// <summary>
            /// Because XmlElementAttribute is applied to a list, each FileFolderInfo is written as
            /// its own fileFolderInfo element, with no wrapper element around them. The List
            /// attribute names the element type as a string.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("AppMsg.FileFolderInfo")]
            [XmlManagedMsg.LocaleMsg(messageId=36312708)]
            [XmlManagedMsg.ProtoMember(12203224)]
                public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
                    get {
                            return this.fileFolderInfoField;
                    }
                    set {
                            this.fileFolderInfoField = value;
                            this.fileFolderInfoFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the list's flag. Its setter ignores the value, so the flag can be raised
                /// only by assigning fileFolderInfo.
                /// </summary>
                public bool isfileFolderInfoSet {
                    get {
                            return this.fileFolderInfoFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }

            /// <summary>
            /// No element name is given, so XmlSerializer names the element syncFolder.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId=36312706)]
            [XmlManagedMsg.ProtoMember(14844649)]
                public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
                    get {
                            return this.syncFolderField;
                    }
                    set {
                            this.syncFolderField = value;
                            this.syncFolderFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the syncFolder flag. Assigning this property has no effect.
                /// </summary>
                public bool issyncFolderSet {
                    get {
                            return this.syncFolderFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }

            /// <summary>
            /// XmlAttributeAttribute makes this value an attribute on the App_MoveFilesOnShareReq
            /// element rather than a child element. With no name given, the attribute is called
            /// newParentGuid.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=36312709)]
            [XmlManagedMsg.ProtoMember(15248403)]
                public string newParentGuid {
                    get {
                            return this.newParentGuidField;
                    }
                    set {
                            this.newParentGuidField = value;
                            this.newParentGuidFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the newParentGuid flag. It can be true while the value is null.
                /// </summary>
                public bool isnewParentGuidSet {
                    get {
                            return this.newParentGuidFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }

            /// <summary>
            /// entity has field id 10347491, which is the same id that TrashOperationReq uses for
            /// its entity field.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsg(messageId=36312707)]
            [XmlManagedMsg.ProtoMember(10347491)]
                public CvEntitiesMsg.GenericEntity entity {
                    get {
                            return this.entityField;
                    }
                    set {
                            this.entityField = value;
                            this.entityFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports the entity flag. Its setter ignores the value.
                /// </summary>
                public bool isentitySet {
                    get {
                            return this.entityFieldSpecified;
                    }
                    set {
                        // do nothing
                    }
                }


            /// <summary>
            /// The id 503335140 must equal the ProtoClass attribute value and the one built in
            /// getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("MoveFilesOnShareReq", "AppMsg", 503335140);
            }

            /// <summary>
            /// Bucket choice, worked: 10347491 % 10 = 1, 15248403 % 10 = 3, 12203224 % 10 = 4 and
            /// 14844649 % 10 = 9, so each field sits alone in its bucket. A new field must be
            /// placed under the bucket of its own last digit, or its exact-id case will never be
            /// reached.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          // A null object field yields a new empty GenericEntity and false, so
                          // callers get an object either way and must use the result to tell that
                          // it is a placeholder.
                          if(null==this.entity){
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                          }
                          fieldValue = this.entity;
                          // The field is written only by the setter, which raised the flag, so a
                          // non-null value returns true.
                          return entityFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 case 3:
                 {
                    switch(fieldId) {
                       case 15248403:
                          // The string has no null check. An unset field gives null and false. A
                          // field explicitly set to null gives null and true.
                          fieldValue = this.newParentGuid;
                          return newParentGuidFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          // A null list becomes a new empty list and false. Adding items to that
                          // placeholder does not change this object.
                          if(null==this.fileFolderInfo){
                            fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                            return false;
                          }
                          fieldValue = this.fileFolderInfo;
                          return fileFolderInfoFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 case 9:
                 {
                    switch(fieldId) {
                       case 14844649:
                          // Same placeholder rule for the sync folder: a new empty
                          // SyncWebFolderEntity and false when null.
                          if(null==this.syncFolder){
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                          }
                          fieldValue = this.syncFolder;
                          return syncFolderFieldSpecified;
                        default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Every assignment goes through the property setter, which raises the matching flag. A
            /// value of the wrong runtime type throws InvalidCastException, and nothing is stored.
            /// Null is stored and counts as set.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          this.entity = (CvEntitiesMsg.GenericEntity)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 case 3:
                 {
                    switch(fieldId) {
                       case 15248403:
                          this.newParentGuid = (string)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          // The value must be a List<FileFolderInfo> or a subclass of it. Any
                          // other collection, such as an array, fails the cast.
                          this.fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 case 9:
                 {
                    switch(fieldId) {
                       case 14844649:
                          this.syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)(fieldValue);
                        return;
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field here is a map, so every call goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              switch(fieldId % 10) {
              default:
                break;
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Creates one element for the list field. Id 12203224 lands in bucket 4 and gets a
            /// new, empty FileFolderInfo on each call. Every other id, including unknown ones, gets
            /// null, and the base class is not asked.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
                 case 4: {
                    switch(fieldId) {
                      case 12203224: {
                        return new FileFolderInfo();
                      }
                    default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return null;
            }

            /// <summary>
            /// No field here is a map, so this returns null for every id.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            /// <summary>
            /// Returns null for every id, for the same reason as getMapKeyInstance.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            /// <summary>
            /// Maps each property name to the same id used in its ProtoMember attribute. Names are
            /// compared exactly, and unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "fileFolderInfo":
                    return 12203224;
                 case "syncFolder":
                    return 14844649;
                 case "newParentGuid":
                    return 15248403;
                 case "entity":
                    return 10347491;
               default:
                 break;
              }
              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Only fileFolderInfo has its first boolean set, and it is the one list field.
            /// newParentGuid is described as string_, and the other fields as class_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                       default:
                          break;
                    }
                    break;
                 }
                 case 3:
                 {
                    switch(fieldId) {
                       case 15248403:
                          return new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.string_, 15248403, false, false);
                       default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false);
                       default:
                          break;
                    }
                    break;
                 }
                 case 9:
                 {
                    switch(fieldId) {
                       case 14844649:
                          return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649, false, false);
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Entries follow the base class's list in this order: newParentGuid, fileFolderInfo,
            /// syncFolder, entity. This is not the declaration order, and code that relies on
            /// position sees this order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                 l.Add(new XmlManagedMsg.Fdef("newParentGuid", XmlManagedMsg.PrimitiveType.string_, 15248403, false, false));
                 l.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.class_, 12203224, true, false));
                 l.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649, false, false));
                 l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
                return l;
            }

            /// <summary>
            /// Rebuilds the declared attributes for the field named by fieldId. For a known id, an
            /// attribute kind that the field does not declare returns null rather than going to the
            /// base class. Only ids that no field matches reach base.getFieldAttribute.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
                 case 1:
                 {
                    switch(fieldId) {
                       case 10347491:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   // The LocaleMsg id must match the one in the entity
                                   // declaration's attribute.
                                   att.messageId = 36312707;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10347491);
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                   att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return att;
                                }
                             default:
                               return null;
                          }
                       default:
                          break;
                    }
                    break;
                 }
                 case 3:
                 {
                    switch(fieldId) {
                       case 15248403:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36312709;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(15248403);
                                   return att;
                                }
                             // newParentGuid is the only field that answers XmlAttributeAttribute.
                             // Asking it for XmlElementAttribute returns null, which matches its
                             // declaration.
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                   System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return att;
                                }
                             default:
                               return null;
                          }
                       default:
                          break;
                    }
                    break;
                 }
                 case 4:
                 {
                    switch(fieldId) {
                       case 12203224:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36312708;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12203224);
                                   return att;
                                }
                             // Only the list field answers ListAttribute. The element type name
                             // given here must match the List attribute on the fileFolderInfo
                             // declaration.
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                   XmlManagedMsg.ListAttribute att = new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   // Unlike the other fields, the element name is passed
                                   // explicitly, as in the declaration.
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo");
                                   att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return att;
                                }
                             default:
                                return null;
                          }
                       default:
                          break;
                    }
                    break;
                 }
                 case 9:
                 {
                    switch(fieldId) {
                       case 14844649:
                          switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                   XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                   att.messageId = 36312706;
                                   return att;
                                }
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                   XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(14844649);
                                   return att;
                                }
                             // syncFolder's XmlElementAttribute is built without a name, like its
                             // declaration.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                   System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                   att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return att;
                                }
                             default:
                               return null;
                          }
                       default:
                          break;
                    }
                    break;
                 }
                 default:
                   break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Answers the four class-level kinds with new instances. Any other kind returns null
            /// without consulting the base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                       XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                       XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(503335140);
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                       SerializableAttribute att = new SerializableAttribute();
                       return att;
                    }
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                       // The App_ prefixed root name is what XmlSerializer uses for the document
                       // element when this type is the root. The namespace is empty and IsNullable
                       // is false.
                       System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_MoveFilesOnShareReq");
                       att.Namespace = "";
                       att.IsNullable = false;
                       return att;
                    }
                 default:
                    return null;
              }
            }
}
}
