/*
 * Holds twelve optional settings and exposes them through an id-based access layer built on
 * ProcessingInfoBase. Each setting is stored as a value plus a flag that records whether it was
 * ever assigned. Callers turn a name into a numeric field id with getNameToFieldId, then read or
 * write by id with getFieldValue and setFieldValue, get the field's shape from getFieldDef or
 * getAllFields, and fetch its serialization and locale attributes from getFieldAttribute. Each
 * id-keyed method first switches on fieldId % 10 and then on the exact id, and most pass an id
 * they do not recognise to the base class. Because the same ids and attributes appear on the
 * property declarations and again inside these lookup methods, a change to one field must be
 * repeated in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new instances, and the
    /// ProtoClass number is the same id passed to Cdef in getClassDef, so a change here must be
    /// copied to both methods. XmlRoot names the element App_ArchiverDataSource with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(506462357)]
    public class ArchiverDataSource : ProcessingInfoBase
    {
        #region Constructor

        /// <summary>
        /// Leaves every value at its type default and every Specified flag false. Until something
        /// assigns them, each isXSet property reports false and getFieldValue returns false for all
        /// twelve fields.
        /// </summary>
        public ArchiverDataSource()
        {
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Builds a new Cdef on each call. Its numeric id equals the one given to the ProtoClass
        /// attribute on the class and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ArchiverDataSource", "AppMsg", 506462357); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked as assigned, so one call gives the caller both the value and its presence. Ids
        /// not handled here, including those of fields defined on ProcessingInfoBase, go to the
        /// base implementation, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact id is matched. For
            // example, 1242059 % 10 is 9, so client is found in the case 9 branch. A new field
            // must go under the bucket of its own last digit; in the wrong bucket the exact-id
            // switch never sees it and the call drops through to the base. No field here ends in 0
            // or 8, and a negative id gives a negative remainder that matches no bucket.
            switch (fieldId % 10)
            {
                case 1:
                    // Inside a bucket the exact id is matched. An id that shares the last digit
                    // but is not listed, such as 11, leaves the inner switch, hits break and
                    // reaches the base call.
                    switch (fieldId)
                    {
                        case 8018401:
                            // getFieldDef describes OwnerInfo, ACLInfo and osType as enum_. They
                            // are returned without a null check, so only the returned flag tells
                            // whether they were assigned.
                            fieldValue = this.OwnerInfo;
                            return this.OwnerInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1806392:
                            fieldValue = this.ACLInfo;
                            return this.ACLInfoFieldSpecified;
                        case 15435142:
                            // For reference fields, a null value is replaced by a newly created
                            // empty instance and the result is false, even when the flag is true.
                            // The new instance is not stored back, so each call on a null field
                            // creates a fresh object and changes to it do not reach this object.
                            // For example, after setFieldValue(15435142, null) the flag is true,
                            // yet this branch still returns false.
                            if (this.accessNode == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            if (this.subclientInfo == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                            fieldValue = this.subclientInfo;
                            return this.subclientInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // The list fields follow the same rule: a null list yields a new empty
                            // List of the element type and false, so a caller can iterate the
                            // result without checking for null.
                            if (this.filters == null) { fieldValue = new List<AttributeInfoEx>(); return false; }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1271536:
                            if (this.diskCleanupRules == null) { fieldValue = new RulesInformation(); return false; }
                            fieldValue = this.diskCleanupRules;
                            return this.diskCleanupRulesFieldSpecified;
                        case 3507196:
                            // description has no null substitute. An unset or null string comes
                            // back as null here, and the flag alone decides the return value.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 16751076:
                            if (this.impersonateUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        case 12495136:
                            if (this.folderPaths == null) { fieldValue = new List<SubClientContents>(); return false; }
                            fieldValue = this.folderPaths;
                            return this.folderPathsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public property, not the backing field, so every successful
        /// call also sets that field's Specified flag, even when the value is null. The value is
        /// cast to the field's declared type, and an incompatible object makes the cast throw
        /// before anything is assigned. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so each field's id must sit under
            // the same bucket in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8018401:
                            this.OwnerInfo = (CollectInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1806392:
                            // ACLInfo is written without the this. prefix but resolves to the same
                            // property, so it sets ACLInfoFieldSpecified like the other branches.
                            ACLInfo = (CollectInfo)fieldValue;
                            return;
                        case 15435142:
                            this.accessNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            this.subclientInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            this.osType = (OSType)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // The cast list is stored by reference, so later changes the caller
                            // makes to that same list object are visible through filters.
                            this.filters = (List<AttributeInfoEx>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1271536:
                            this.diskCleanupRules = (RulesInformation)fieldValue;
                            return;
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        case 16751076:
                            this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
                            return;
                        case 12495136:
                            this.folderPaths = (List<SubClientContents>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every id goes to
        /// ProcessingInfoBase. A map-typed field added here would need a bucket in this method and
        /// in getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new element for a list field, which a reader can fill and add to the list.
        /// Id 1090555 yields an AttributeInfoEx and 12495136 yields a SubClientContents, matching
        /// the ListAttribute type names in getFieldAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 5 and 6 hold list fields, so only those two buckets appear here.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new AttributeInfoEx();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12495136:
                            return new SubClientContents();
                    }
                    break;
            }
            // Any other id returns null without calling the base implementation. That covers
            // non-list fields and ids owned by ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so both map instance methods return null for every
        /// id. Unlike getFieldValue, neither calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in each Fdef. The
        /// match is exact and case-sensitive; OwnerInfo and ACLInfo keep their capitals, so
        /// ownerInfo is not found here and goes to the base. A null name matches no case and also
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
                case "diskCleanupRules":
                    return 1271536;
                case "ACLInfo":
                    return 1806392;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "filters":
                    return 1090555;
                case "impersonateUser":
                    return 16751076;
                case "OwnerInfo":
                    return 8018401;
                case "accessNode":
                    return 15435142;
                case "plan":
                    return 3443497;
                case "folderPaths":
                    return 12495136;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id. The first flag is
        /// true only for the two List fields, filters and folderPaths, and the second is true only
        /// for the three fields typed enum_. Ids not listed go to the base implementation.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as the other lookups. 12495136 % 10 is 6, which
            // is why folderPaths sits beside diskCleanupRules, description and impersonateUser.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8018401:
                            // OwnerInfo and ACLInfo are both CollectInfo properties and both are
                            // declared enum_. Id 8018401 lands in bucket 1 and 1806392 in bucket
                            // 2.
                            return new Fdef("OwnerInfo", PrimitiveType.enum_
                                , 8018401, false
                                , true
                            );
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1806392:
                            return new Fdef("ACLInfo", PrimitiveType.enum_
                                , 1806392, false
                                , true
                            );
                        case 15435142:
                            return new Fdef("accessNode", PrimitiveType.class_
                                , 15435142, false
                                , false
                            );
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            return new Fdef("subclientInfo", PrimitiveType.class_
                                , 4840793, false
                                , false
                            );
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            return new Fdef("osType", PrimitiveType.enum_
                                , 15105854, false
                                , true
                            );
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // filters is a List yet gets class_, like the single-object fields. In
                            // this definition, only the first flag, true here, sets it apart from
                            // them.
                            return new Fdef("filters", PrimitiveType.class_
                                , 1090555, true
                                , false
                            );
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1271536:
                            return new Fdef("diskCleanupRules", PrimitiveType.class_
                                , 1271536, false
                                , false
                            );
                        case 3507196:
                            // description is the only string field and the only one given
                            // wstring_.
                            return new Fdef("description", PrimitiveType.wstring_
                                , 3507196, false
                                , false
                            );
                        case 16751076:
                            return new Fdef("impersonateUser", PrimitiveType.class_
                                , 16751076, false
                                , false
                            );
                        case 12495136:
                            return new Fdef("folderPaths", PrimitiveType.class_
                                , 12495136, true
                                , false
                            );
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.class_
                                , 3443497, false
                                , false
                            );
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.class_
                                , 1242059, false
                                , false
                            );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the twelve properties
        /// declared here, so base fields come first in the result. The append order differs from
        /// the bucket order in getFieldDef, but each entry must carry the same name, kind, id and
        /// flags as the getFieldDef case for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list the base returns is extended in place and returned, so the caller receives
            // that same List object with these entries added.
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("ACLInfo", PrimitiveType.enum_
                , 1806392, false
                , true
            ));
            fieldDefs.Add(new Fdef("osType", PrimitiveType.enum_
                , 15105854, false
                , true
            ));
            fieldDefs.Add(new Fdef("description", PrimitiveType.wstring_
                , 3507196, false
                , false
            ));
            fieldDefs.Add(new Fdef("OwnerInfo", PrimitiveType.enum_
                , 8018401, false
                , true
            ));
            fieldDefs.Add(new Fdef("subclientInfo", PrimitiveType.class_
                , 4840793, false
                , false
            ));
            fieldDefs.Add(new Fdef("diskCleanupRules", PrimitiveType.class_
                , 1271536, false
                , false
            ));
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_
                , 1242059, false
                , false
            ));
            fieldDefs.Add(new Fdef("filters", PrimitiveType.class_
                , 1090555, true
                , false
            ));
            fieldDefs.Add(new Fdef("impersonateUser", PrimitiveType.class_
                , 16751076, false
                , false
            ));
            fieldDefs.Add(new Fdef("accessNode", PrimitiveType.class_
                , 15435142, false
                , false
            ));
            fieldDefs.Add(new Fdef("plan", PrimitiveType.class_
                , 3443497, false
                , false
            ));
            fieldDefs.Add(new Fdef("folderPaths", PrimitiveType.class_
                , 12495136, true
                , false
            ));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute instance for one field and one attribute kind, mirroring the
        /// attributes on that field's property. A known id asked for a kind it does not carry
        /// returns null from the inner default and never reaches the base. Only an unknown id goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The field id is bucketed the same way as in the other lookups, and then the
            // attribute kind is switched inside each field's case.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8018401:
                            // For example, asking for AttributeEnum.XmlElementAttribute on
                            // OwnerInfo hits default and returns null, because OwnerInfo is
                            // declared as an XML attribute, not an element.
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317495
                                        };
                                case AttributeEnum.ProtoMember:
                                    // Each ProtoMember carries the field's own id, so the member
                                    // number and the field id are the same value and must change
                                    // together.
                                    return new ProtoMember(8018401);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1806392:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Each LocaleMsgAttribute must use the same messageId as the
                                    // matching property declaration. Every field that has one uses
                                    // a different number.
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317494
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1806392);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 15435142:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317485
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15435142);
                                case AttributeEnum.XmlElementAttribute:
                                    // Element-mapped fields get an unqualified XmlElementAttribute
                                    // with no explicit name, as on the property, so XmlSerializer
                                    // uses the property name for the element.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317493
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4840793);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // osType has no LocaleMsgAttribute, neither here nor on its property, so
                        // that request falls to default and returns null.
                        case 15105854:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15105854);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The two list fields name their element explicitly.
                                    // XmlSerializer then writes each item as its own filters
                                    // element, with no wrapper element around the list.
                                    return new System.Xml.Serialization.XmlElementAttribute("filters")
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.ListAttribute:
                                    // ListAttribute names the element type as a string. It must
                                    // match the type that getElementInstance creates for this id.
                                    return new ListAttribute("AppMsg.AttributeInfoEx");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317489
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1090555);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1271536:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317491
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1271536);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317487
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16751076:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317490
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16751076);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                        case 12495136:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("folderPaths")
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SubClientContents");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317488
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12495136);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317492
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute()
                                        {
                                          messageId = 36317486
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind yields
        /// null, and unlike the field-level methods, the base class is never called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506462357);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiverDataSource")
                        {
                          Namespace = "",
                          IsNullable = false
                        };
                default:
                    return null;
            }
        }


        #endregion
        #region Public Properties
        /// <summary>
        /// Each property pairs a public value with an isXSet flag. The setter stores the value and
        /// marks it assigned, and nothing in this class clears that mark again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317493)]
        [ProtoMember(4840793)]
        public CvEntitiesMsg.GenericEntity subclientInfo
        {
            get { return this.subclientInfoField; }
            // Assigning null still sets the flag, so isXSet means that the value was assigned, not
            // that it is non-null.
            set { this.subclientInfoField = value; this.subclientInfoFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether subclientInfo has been assigned since construction, through this
        /// property or through setFieldValue.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            // The set accessor has an empty body, so assigning to isXSet leaves the flag as it
            // was. Only the data property's setter changes it.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317491)]
        [ProtoMember(1271536)]
        public RulesInformation diskCleanupRules
        {
            get { return this.diskCleanupRulesField; }
            set { this.diskCleanupRulesField = value; this.diskCleanupRulesFieldSpecified = true; }
        }

        public bool isdiskCleanupRulesSet
        {
            get
            {
                return this.diskCleanupRulesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// ACLInfo, osType, description and OwnerInfo map to XML attributes, and the other eight
        /// properties become child elements. getFieldAttribute returns the same choice for each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317494)]
        [ProtoMember(1806392)]
        public CollectInfo ACLInfo
        {
            get { return this.ACLInfoField; }
            set { this.ACLInfoField = value; this.ACLInfoFieldSpecified = true; }
        }

        public bool isACLInfoSet
        {
            get
            {
                return this.ACLInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// osType has no LocaleMsg attribute, which matches getFieldAttribute having no
        /// LocaleMsgAttribute case for 15105854.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public OSType osType
        {
            get { return this.osTypeField; }
            set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317486)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317487)]
        [ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// filters is stored as given. A null list passed here still marks it set, and
        /// getFieldValue then reports false with a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfoEx")]
        [LocaleMsg(messageId = 36317489)]
        [ProtoMember(1090555)]
        public List<AttributeInfoEx> filters
        {
            get { return this.filtersField; }
            set { this.filtersField = value; this.filtersFieldSpecified = true; }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317490)]
        [ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser
        {
            get { return this.impersonateUserField; }
            set { this.impersonateUserField = value; this.impersonateUserFieldSpecified = true; }
        }

        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317495)]
        [ProtoMember(8018401)]
        public CollectInfo OwnerInfo
        {
            get { return this.OwnerInfoField; }
            set { this.OwnerInfoField = value; this.OwnerInfoFieldSpecified = true; }
        }

        public bool isOwnerInfoSet
        {
            get
            {
                return this.OwnerInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// accessNode and client share the ClientEntity type but have separate ids, backing fields
        /// and flags, so setting one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317485)]
        [ProtoMember(15435142)]
        public CvEntitiesMsg.ClientEntity accessNode
        {
            get { return this.accessNodeField; }
            set { this.accessNodeField = value; this.accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317492)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get { return this.planField; }
            set { this.planField = value; this.planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// folderPaths follows the same list pattern as filters, with SubClientContents as its
        /// element type and 12495136 as its id in every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SubClientContents")]
        [LocaleMsg(messageId = 36317488)]
        [ProtoMember(12495136)]
        public List<SubClientContents> folderPaths
        {
            get { return this.folderPathsField; }
            set { this.folderPathsField = value; this.folderPathsFieldSpecified = true; }
        }

        public bool isfolderPathsSet
        {
            get
            {
                return this.folderPathsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Data Members
        /// <summary>
        /// Backing storage: each value field is followed by its Specified flag, and both are
        /// written only by the matching property setter. Code that assigns these fields directly
        /// would skip the flag, and the isXSet and getFieldValue results would then not reflect the
        /// change.
        /// </summary>
        private CvEntitiesMsg.GenericEntity subclientInfoField;
        private bool subclientInfoFieldSpecified;
        private RulesInformation diskCleanupRulesField;
        private bool diskCleanupRulesFieldSpecified;
        private CollectInfo ACLInfoField;
        private bool ACLInfoFieldSpecified;
        private OSType osTypeField;
        private bool osTypeFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private List<AttributeInfoEx> filtersField;
        private bool filtersFieldSpecified;
        private CommonMsg.UserPassword impersonateUserField;
        private bool impersonateUserFieldSpecified;
        private CollectInfo OwnerInfoField;
        private bool OwnerInfoFieldSpecified;
        private CvEntitiesMsg.ClientEntity accessNodeField;
        private bool accessNodeFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private List<SubClientContents> folderPathsField;
        private bool folderPathsFieldSpecified;
        #endregion

    }
}
