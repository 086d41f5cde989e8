/*
 * Holds six restore options as a message object in which each value is paired with a flag
 * recording whether it was ever assigned. The options are exposed both through typed properties
 * and through a numeric field-id interface that ProcessingInfoBase can drive generically. Property
 * setters store the value and raise the flag, and getFieldValue and setFieldValue reach the same
 * state by id. getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the
 * fields. Ids are dispatched on their last decimal digit and then exactly, unknown ids or names go
 * to the base class, and every table repeating an id must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number 204754921 is repeated in getClassDef and getClassAttribute, and the
    /// XML root name and settings in getClassAttribute, so changing them here alone makes the
    /// generic descriptions disagree with the declared ones.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass((long)204754921), XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions", Namespace = "", IsNullable = false)]
    public class MongoDBAtlasRestoreOptions : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for targetClusterNamesList; it starts as null rather than an empty list, a
        /// case getFieldValue handles separately.
        /// </summary>
        private List<string> targetClusterNamesListField;
        /// <summary>
        /// Raised by the property setter and never cleared by any code here, so assigning null
        /// still marks the list as specified.
        /// </summary>
        private bool targetClusterNamesListFieldSpecified;

        /// <summary>
        /// For this and the other bool and int options, the default false or 0 cannot be told apart
        /// from an explicit false or 0 except through the matching Specified flag.
        /// </summary>
        private bool isRestoreToLatestField;
        private bool isRestoreToLatestFieldSpecified;

        private bool isOutOfPlaceRestoreField;
        private bool isOutOfPlaceRestoreFieldSpecified;

        /// <summary>
        /// Starts as null; unlike the list, getFieldValue passes a null string back as it is,
        /// together with its flag.
        /// </summary>
        private string targetProjectIdField;
        private bool targetProjectIdFieldSpecified;

        private bool isRestoreToPITField;
        private bool isRestoreToPITFieldSpecified;

        private int sourceProjectAppIdField;
        private bool sourceProjectAppIdFieldSpecified;


        /// <summary>
        /// Serialized as XML elements rather than an attribute because it holds many strings; the
        /// ProtoMember number is also the id the switch tables below use for this field.
        /// </summary>
        [XmlElementAttribute("targetClusterNamesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1913565L)]
        public  List<string> targetClusterNamesList 
        {
            get { return this.targetClusterNamesListField;}
            // The flag is raised whatever the value, including null or an empty list, so reading
            // it tells only that this setter ran.
            set { this.targetClusterNamesListField = value; this.targetClusterNamesListFieldSpecified = true;}
            }

        /// <summary>
        /// Its setter ignores the value given, so assigning false here does not clear the flag;
        /// only the targetClusterNamesList setter changes it.
        /// </summary>
        public bool istargetClusterNamesListSet
        {
            get { return targetClusterNamesListFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Written as an XML attribute; its id 2604038 ends in 8, so the dispatch methods look for
        /// it under case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2604038L)]
        public  bool isRestoreToLatest 
        {
            get { return this.isRestoreToLatestField;}
            set { this.isRestoreToLatestField = value; this.isRestoreToLatestFieldSpecified = true;}
            }

        /// <summary>
        /// Reports whether isRestoreToLatest was ever assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isisRestoreToLatestSet
        {
            get { return isRestoreToLatestFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 5671394 ends in 4 and is the only id in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5671394L)]
        public  bool isOutOfPlaceRestore 
        {
            get { return this.isOutOfPlaceRestoreField;}
            set { this.isOutOfPlaceRestoreField = value; this.isOutOfPlaceRestoreFieldSpecified = true;}
            }

        public bool isisOutOfPlaceRestoreSet
        {
            get { return isOutOfPlaceRestoreFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 15061891 ends in 1, so the dispatch methods look for it under case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15061891L)]
        public  string targetProjectId 
        {
            get { return this.targetProjectIdField;}
            set { this.targetProjectIdField = value; this.targetProjectIdFieldSpecified = true;}
            }

        public bool istargetProjectIdSet
        {
            get { return targetProjectIdFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Id 4909436 ends in 6 and shares that bucket with sourceProjectAppId (2733886), so case 6
        /// in each dispatch method checks both.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4909436L)]
        public  bool isRestoreToPIT 
        {
            get { return this.isRestoreToPITField;}
            set { this.isRestoreToPITField = value; this.isRestoreToPITFieldSpecified = true;}
            }

        public bool isisRestoreToPITSet
        {
            get { return isRestoreToPITFieldSpecified;}
            set {}
        }


        /// <summary>
        /// An int attribute whose default 0 is also a valid value, so issourceProjectAppIdSet is
        /// the only way to tell whether it was given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2733886L)]
        public  int sourceProjectAppId 
        {
            get { return this.sourceProjectAppIdField;}
            set { this.sourceProjectAppIdField = value; this.sourceProjectAppIdFieldSpecified = true;}
            }

        public bool issourceProjectAppIdSet
        {
            get { return sourceProjectAppIdFieldSpecified;}
            set {}
        }


        /// <summary>
        /// Names the class and its namespace and carries the same number as the ProtoClass
        /// attribute, for the generic message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBAtlasRestoreOptions", "EvveTix", 204754921);
        }

        /// <summary>
        /// Puts a field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, 15061891 % 10 is 1, so case 1 is taken, the inner switch matches
        /// 15061891, fieldValue receives targetProjectId, and the result is
        /// targetProjectIdFieldSpecified. An id whose bucket exists but whose exact value does not
        /// match breaks out and reaches the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Grouping by the last digit keeps each inner switch to one or two ids; a negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (15061891):
                            fieldValue = targetProjectId;
                            return targetProjectIdFieldSpecified;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (5671394):
                            fieldValue = isOutOfPlaceRestore;
                            return isOutOfPlaceRestoreFieldSpecified;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (1913565):
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null for this field; the new list is not stored, so
                            // the field stays null.
                            if (targetClusterNamesList == null) 
                            {
                                fieldValue = new List<string> ();
                                return false;
                            }
                            fieldValue = targetClusterNamesList;
                            // With a list present the result is the flag, which is true whenever
                            // the setter has run.
                            return targetClusterNamesListFieldSpecified;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        // 4909436 and 2733886 both leave remainder 6, so they are told apart here
                        // by their exact values.
                        case (4909436):
                            fieldValue = isRestoreToPIT;
                            return isRestoreToPITFieldSpecified;
                        case (2733886):
                            fieldValue = sourceProjectAppId;
                            return sourceProjectAppIdFieldSpecified;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (2604038):
                            fieldValue = isRestoreToLatest;
                            return isRestoreToLatestFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including unknown ones that fall into a known bucket, are
            // looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the Specified flag is raised just as
        /// for direct assignment. The object is cast without checks: a wrong type throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (15061891):
                            // A null object is accepted here and stores null while still marking
                            // targetProjectId as specified.
                            targetProjectId = (string) fieldValue;
                            return;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (5671394):
                            isOutOfPlaceRestore = (bool) fieldValue;
                            return;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (1913565):
                            // The cast keeps the caller's list object itself, so later changes the
                            // caller makes to it show through targetClusterNamesList.
                            targetClusterNamesList = (List<string>) fieldValue;
                            return;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case (4909436):
                            isRestoreToPIT = (bool) fieldValue;
                            return;
                        case (2733886):
                            // The object must be a boxed int; a boxed long or short fails this
                            // unboxing cast even when the number would fit.
                            sourceProjectAppId = (int) fieldValue;
                            return;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (2604038):
                            isRestoreToLatest = (bool) fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are passed on so that fields declared by ProcessingInfoBase can be
            // written through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this class adds no map fields and every call goes unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null and, unlike getFieldValue, does not consult the base class, so no
        /// element instance is produced for any id, including the string list's.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, consistent with this class
        /// declaring no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id with no fallback to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in every other table here; names must match
        /// exactly, including case, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetClusterNamesList": return 1913565;
                case "isRestoreToLatest": return 2604038;
                case "isOutOfPlaceRestore": return 5671394;
                case "targetProjectId": return 15061891;
                case "isRestoreToPIT": return 4909436;
                case "sourceProjectAppId": return 2733886;
                default:  
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id as name, primitive type, id and two flags, using the same
        /// last-digit dispatch as getFieldValue; each description must match the one built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (15061891): {
                            return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_,(uint) 15061891, false,false);}
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (5671394): {
                            return new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_,(uint) 5671394, false,false);}
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (1913565): {
                            // The only description here with the fourth argument true, matching
                            // the one field declared as a List<string>.
                            return new XmlManagedMsg.Fdef("targetClusterNamesList", XmlManagedMsg.PrimitiveType.string_,(uint) 1913565, true,false);}
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case (4909436): {
                            return new XmlManagedMsg.Fdef("isRestoreToPIT", XmlManagedMsg.PrimitiveType.boolean_,(uint) 4909436, false,false);}
                        case (2733886): {
                            return new XmlManagedMsg.Fdef("sourceProjectAppId", XmlManagedMsg.PrimitiveType.int_,(uint) 2733886, false,false);}
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (2604038): {
                            return new XmlManagedMsg.Fdef("isRestoreToLatest", XmlManagedMsg.PrimitiveType.boolean_,(uint) 2604038, false,false);}
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base field list with this class's six descriptions; their order here differs
        /// from the declaration order and from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so inherited fields come first,
            // then these six.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isRestoreToLatest", XmlManagedMsg.PrimitiveType.boolean_, (uint)2604038, false, false));
            l.Add(new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)5671394, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_, (uint)15061891, false, false));
            l.Add(new XmlManagedMsg.Fdef("isRestoreToPIT", XmlManagedMsg.PrimitiveType.boolean_, (uint)4909436, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceProjectAppId", XmlManagedMsg.PrimitiveType.int_, (uint)2733886, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetClusterNamesList", XmlManagedMsg.PrimitiveType.string_, (uint)1913565, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on request the attribute that decorates a property, keyed by field id and
        /// attribute kind. For a field handled here, a kind it does not carry returns null instead
        /// of falling through to the base class; for example, ListAttribute for id 15061891 gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case (1):
                    switch(fieldId)
                    {
                        case (15061891):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)15061891);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (4):
                    switch(fieldId)
                    {
                        case (5671394):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)5671394);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (5):
                    switch(fieldId)
                    {
                        case (1913565):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)1913565);
                                case AttributeEnum.XmlElementAttribute:
                                    // Only targetClusterNamesList answers XmlElementAttribute and
                                    // ListAttribute, mirroring its declaration; the scalar fields
                                    // answer XmlAttributeAttribute instead.
                                    return new XmlElementAttribute("targetClusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                            }
                            return null;
                    }
                    break;
                case (6):
                    switch(fieldId)
                    {
                        case (4909436):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)4909436);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case (2733886):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)2733886);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case (8):
                    switch(fieldId)
                    {
                        case (2604038):
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)2604038);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes written on the class declaration; the ProtoClass number and XML
        /// root settings must match them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)204754921);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, without consulting the base class.
            return null;
        }
    }
}
