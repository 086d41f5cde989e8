/*
 * Carries a message whose only payload is a list of CheckpointStatus entries, plus a flag that
 * records whether that list was ever assigned. Generic code reaches the list by numeric field id
 * as well as through the XML and proto attributes. Each id-based method first buckets the id by
 * fieldId%10 (99253 % 10 = 3, so case 3), then compares the full id, and passes anything unmatched
 * to ProcessingInfoBase. getNameToFieldId turns "dbs" into 99253, getFieldDef and getAllFields
 * describe the field, getElementInstance supplies empty elements to fill, and getFieldValue and
 * setFieldValue read and write it. The class id 813679238 is repeated in the ProtoClass attribute,
 * getClassDef and getClassAttribute, so all three must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace IndexingMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(813679238)]
    [XmlRoot("Indexing_SetIdxDbStatusForCheckPoint", Namespace="", IsNullable=false)]
    public class SetIdxDbStatusForCheckPoint : ProcessingInfoBase
    {
        #region Fields
        private List<CheckpointStatus> dbsField;
        /// <summary>
        /// Records whether dbs was assigned. Its only write is in the dbs setter and sets it to
        /// true, so assigning null still counts as set.
        /// </summary>
        private bool dbsFieldSpecified;
        #endregion
        #region Properties
        /// <remarks/>
        [XmlElement("dbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.CheckpointStatus")]
        [ProtoMember(99253)]
        public List<CheckpointStatus> dbs
        {
            get { return dbsField;}
            set { dbsField = value; dbsFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the dbs setter.
        /// </summary>
        public bool isdbsSet 
        {
            get { return dbsFieldSpecified;}
            set {}
        }
        
        #endregion
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetIdxDbStatusForCheckPoint", "IndexingMsg", 813679238);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, falls to default and reaches the
            // base class unchanged.
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 3:
                {
                    if (fieldId==99253)
                    {
                        // When the list is null, the caller still gets a fresh empty list. The
                        // false result reports the field as unset, even when the flag is true
                        // after null was assigned.
                        if (dbs==null)
                        {
                            fieldValue=new List<CheckpointStatus>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller that adds to it changes
                        // this message.
                        fieldValue=dbs;
                        return dbsFieldSpecified;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 3:
                {
                    if (fieldId==99253)
                    {
                        // Going through the property sets the specified flag. A value that is not
                        // a List<CheckpointStatus> throws InvalidCastException, while null is
                        // accepted.
                        dbs=(List<CheckpointStatus>)fieldValue;
                        return;
                    }
                    break;
                }

                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty CheckpointStatus for each element of dbs. Any other id returns null
        /// without asking the base class, unlike the value accessors.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 3:
                {
                    if (fieldId==99253)
                    {
                        return new CheckpointStatus();
                    }
                    break;
                }
    
                default: break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this returns null for every id, base fields included,
        /// without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbs": return 99253;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 3:
                {
                    if (fieldId==99253)
                    {
                        // Must stay identical to the entry added in getAllFields.
                        return new Fdef("dbs", PrimitiveType.class_, 99253u, true, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and dbs is appended, so the list order follows the
            // inheritance chain.
            List<Fdef> l=base.getAllFields();
            l.Add(new Fdef("dbs", PrimitiveType.class_, 99253u, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId=fieldId%10;
            switch(localFieldId)
            {
                case 3:
                {
                    if (fieldId==99253)
                    {
                        // Only the three attribute kinds declared on dbs are answered. Any other
                        // kind returns null here rather than going to the base class.
                        if (attributeName==AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("IndexingMsg.CheckpointStatus");
                        }
                        if (attributeName==AttributeEnum.XmlElementAttribute)
                        {
                            // Rebuilds the declared XmlElement attribute, including its
                            // unqualified form.
                            XmlElementAttribute att= new XmlElementAttribute("dbs"); 
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        if (attributeName==AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(99253);
                        }
                        return null;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(813679238);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute att=new XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint");
                    att.Namespace="";
                    att.IsNullable=false;
                    return att;
                }
 
                default: break;
            }
            return null;
        }
    }

}
