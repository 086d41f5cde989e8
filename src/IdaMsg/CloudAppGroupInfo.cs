/*
 * Defines a message type for a cloud app group that can be written as XML and also read and
 * written field by field through numeric ids. Each of the ten values lives in a private field
 * paired with a public flag. The flag starts false and is raised by the property setter, so
 * callers can tell an assigned value from a default. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit and
 * then match the exact id. Any id or name they do not handle is passed to ProcessingInfoBase. The
 * ProtoMember numbers, the name-to-id table, the field definitions and the attribute factories
 * each look fields up by the same number on their own, so they have to stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using IdaMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    /// <summary>
    /// These class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass
    /// number reappears in getClassDef, so keep all three in step when editing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369147233L)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppGroupInfo", Namespace = "", IsNullable = false)]
    public class CloudAppGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a public flag. The flag starts false and is set
        /// true by the matching property setter or by a direct write to the flag, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private long userCountField;
        public bool userCountFieldSpecified = false;
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified = false;
        /// <summary>
        /// Object-valued fields start null, and getFieldValue treats a null here as unset.
        /// </summary>
        private CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfoField;
        public bool powerPlatformGroupInfoFieldSpecified = false;
        private bool associatedField;
        public bool associatedFieldSpecified = false;
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private int planIdField;
        public bool planIdFieldSpecified = false;
        private string idField;
        public bool idFieldSpecified = false;
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified = false;
        private CloudAppGoogleWorkspaceGroupInfo googleGroupInfoField;
        public bool googleGroupInfoFieldSpecified = false;

        /// <summary>
        /// Scalar fields such as this one are written as XML attributes of the root element, while
        /// the object-valued fields are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11541508)]
        public long userCount
        {
            get
            {
                return userCountField;
            }
            set
            {
                // Storing the value also marks it as specified, even when it equals the default:
                // assigning 0 still makes isuserCountSet true.
                userCountField = value;
                userCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag, and assigning to this property changes nothing.
        /// Only the userCount setter or a write to the public flag can change what it returns.
        /// </summary>
        public bool isuserCountSet
        {
            get { return userCountFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Its id, 3296743, ends in 3, so in every id switch below this field sits alone in bucket
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3296743)]
        public int categoryNumber
        {
            get
            {
                return categoryNumberField;
            }
            set
            {
                categoryNumberField = value;
                categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet
        {
            get { return categoryNumberFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Assigning null here still sets the flag. However, getFieldValue checks for null first
        /// and reports this field as unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14696981)]
        public CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfo
        {
            get
            {
                return powerPlatformGroupInfoField;
            }
            set
            {
                powerPlatformGroupInfoField = value;
                powerPlatformGroupInfoFieldSpecified = true;
            }
        }

        public bool ispowerPlatformGroupInfoSet
        {
            get { return powerPlatformGroupInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A bool defaults to false, so the flag is the only way to tell an explicit false from a
        /// value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7460102)]
        public bool associated
        {
            get
            {
                return associatedField;
            }
            set
            {
                associatedField = value;
                associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet
        {
            get { return associatedFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 7199338 ends in 8, so this field shares bucket 8 with userCount and planId and is
        /// told apart from them by the inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7199338)]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return categoryQueryField;
            }
            set
            {
                categoryQueryField = value;
                categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet
        {
            get { return categoryQueryFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The Text and LocaleMsg attributes give this field a label and a message id.
        /// getFieldAttribute returns new attributes with the same values, so a change here must be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text = "Group Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977611L)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 4091428 ends in 8, the third field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return planIdField;
            }
            set
            {
                planIdField = value;
                planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get { return planIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Even the smallest id follows the last-digit rule: 3355 % 10 is 5, so this is the only
        /// field in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 14640852 ends in 2, so this date field shares bucket 2 with associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14640852)]
        public CvEntitiesMsg.CVDate categoryUpdateTime
        {
            get
            {
                return categoryUpdateTimeField;
            }
            set
            {
                categoryUpdateTimeField = value;
                categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet
        {
            get { return categoryUpdateTimeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Like name, this field carries Text and LocaleMsg attributes whose values
        /// getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3746196)]
        [XmlManagedMsg.Text(text = "Google Workspace Group Info")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977612L)]
        public CloudAppGoogleWorkspaceGroupInfo googleGroupInfo
        {
            get
            {
                return googleGroupInfoField;
            }
            set
            {
                googleGroupInfoField = value;
                googleGroupInfoFieldSpecified = true;
            }
        }

        public bool isgoogleGroupInfoSet
        {
            get { return googleGroupInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new definition on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppGroupInfo", "IdaMsg", 369147233);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as set. The outer switch on fieldId % 10 narrows the search first:
        /// 14696981 % 10 is 1, so only bucket 1 is checked. An id matching no case, including any
        /// id ending in 0, 4 or 9, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14696981:
                            // For a null object field the caller still receives a non-null empty
                            // instance, but the result is false. A field assigned null through its
                            // property therefore reads as unset here even though its flag is true.
                            if (powerPlatformGroupInfo == null) { fieldValue = new CloudAppMSPowerPlatformGroupInfo(); return false; } else { fieldValue = powerPlatformGroupInfo;  return powerPlatformGroupInfoFieldSpecified; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7460102:
                            // Value-typed fields always yield their stored value, or the type
                            // default if never assigned, and the flag decides the result. An
                            // untouched associated gives fieldValue false and returns false.
                            fieldValue = associated;  return associatedFieldSpecified;
                        case 14640852:
                            // The same null rule as powerPlatformGroupInfo applies: a null date
                            // yields a fresh CVDate and false.
                            if (categoryUpdateTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; } else { fieldValue = categoryUpdateTime;  return categoryUpdateTimeFieldSpecified; }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3296743:
                            // The int comes back boxed, so a caller must unbox it as int, not
                            // long.
                            fieldValue = categoryNumber;  return categoryNumberFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Strings get no null check. An id assigned null through the property
                            // returns null with true, unlike the object fields above.
                            fieldValue = id;  return idFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3746196:
                            if (googleGroupInfo == null) { fieldValue = new CloudAppGoogleWorkspaceGroupInfo(); return false; } else { fieldValue = googleGroupInfo;  return googleGroupInfoFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;  return nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11541508:
                            // Three ids end in 8 (11541508, 7199338 and 4091428), and the inner
                            // switch tells them apart. userCount is boxed as a long.
                            fieldValue = userCount;  return userCountFieldSpecified;
                        case 7199338:
                            if (categoryQuery == null) { fieldValue = new CloudAppCategoryQuery(); return false; } else { fieldValue = categoryQuery;  return categoryQueryFieldSpecified; }
                        case 4091428:
                            fieldValue = planId;  return planIdFieldSpecified;
                    }
                    break;
            }
            // Inherited fields from ProcessingInfoBase are resolved here, after no local field
            // matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag. The same last-digit bucketing as getFieldValue picks the case, and ids
        /// not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14696981:
                            // A reference cast accepts null. Passing null marks the field as set,
                            // while getFieldValue will still report it unset because of its null
                            // check.
                            powerPlatformGroupInfo = (CloudAppMSPowerPlatformGroupInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7460102:
                            // Unboxing needs a boxed bool. Null or any other type throws before
                            // the property is touched, so the flag keeps its previous value.
                            associated = (bool)fieldValue;
                            return;
                        case 14640852:
                            categoryUpdateTime = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3296743:
                            // The boxed value must be an int exactly; a boxed long or short fails
                            // to unbox here.
                            categoryNumber = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Strings take a reference cast, so null is allowed and marks id as
                            // set, while a non-string object throws.
                            id = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3746196:
                            googleGroupInfo = (CloudAppGoogleWorkspaceGroupInfo)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11541508:
                            // userCount is a long, so the caller must box a long. A boxed int such
                            // as 5 fails to unbox to long and throws.
                            userCount = (long)fieldValue;
                            return;
                        case 7199338:
                            categoryQuery = (CloudAppCategoryQuery)fieldValue;
                            return;
                        case 4091428:
                            // planId expects a boxed int, unlike userCount in the same bucket.
                            planId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Inherited fields are set by the base class when no local id matched.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call is handed
        /// on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so every id yields null. Unlike the accessors above, this
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "UserCount" misses and is passed to the base class. Each id returned
        /// must equal the one in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userCount":
                    return 11541508;
                case "categoryNumber":
                    return 3296743;
                case "powerPlatformGroupInfo":
                    return 14696981;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "name":
                    return 3373707;
                case "planId":
                    return 4091428;
                case "id":
                    return 3355;
                case "categoryUpdateTime":
                    return 14640852;
                case "googleGroupInfo":
                    return 3746196;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition per call from the field name, a type code and the id. The long
        /// field maps to longlong_, every object field to class_, and both trailing flags are false
        /// for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14696981:
                            return new XmlManagedMsg.Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.class_, 14696981U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7460102:
                            return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102U, false, false);
                        case 14640852:
                            return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3296743:
                            return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3746196:
                            return new XmlManagedMsg.Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.class_, 3746196U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11541508:
                            return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.longlong_, 11541508U, false, false);
                        case 7199338:
                            return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338U, false, false);
                        case 4091428:
                            return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first. The ten local fields
        /// are then appended with scalars before object fields, which is not declaration order.
        /// Each entry carries the same values getFieldDef gives for that id, and fresh objects are
        /// built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.longlong_, 11541508U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.class_, 14696981U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.class_, 3746196U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a property, chosen by field id and attribute kind.
        /// When the id is known but that kind is not on the field, the inner default returns null
        /// without asking the base class; only unknown ids reach the base. Asking for
        /// XmlElementAttribute on associated (7460102) returns null, because that field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14696981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(14696981L);    default:  return null; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7460102:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(7460102L);    default:  return null; }
                        case 14640852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(14640852L);    default:  return null; }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3296743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(3296743L);    default:  return null; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(3355L);    default:  return null; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3746196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                // Only googleGroupInfo and name also answer TextAttribute and
                                // LocaleMsgAttribute, with the text and message id used on their
                                // properties.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:    return new XmlManagedMsg.TextAttribute { text = "Google Workspace Group Info" };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977612L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(3746196L);    default:  return null; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:    return new XmlManagedMsg.TextAttribute { text = "Group Name" };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977611L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(3373707L);    default:  return null; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11541508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(11541508L);    default:  return null; }
                        case 7199338:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(7199338L);    default:  return null; }
                        case 4091428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:    return new XmlManagedMsg.ProtoMember(4091428L);    default:  return null; }
                    }
                    break;
            }
            // Reached only when the id matched no local field, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class attributes. Any other kind yields null and,
        /// unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    return new XmlManagedMsg.ProtoContract {  };
                case XmlManagedMsg.AttributeEnum.ProtoClass:    return new XmlManagedMsg.ProtoClass(369147233L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:    return new System.SerializableAttribute();
                // This repeats the XmlRoot element name and empty namespace declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:    return new XmlRootAttribute("Ida_CloudAppGroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
