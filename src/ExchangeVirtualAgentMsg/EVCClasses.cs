/// ********************************** include files **************************************
#define XML_MANAGED
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using ExchangeVirtualAgentMsg;

namespace ExchangeVirtualAgentMsg
{
    /* -----------------------------------------------------------------------*/
    /**
    Purpose:
    Implementation classes for each XmlManaged class which are constructed
    during Xml Based deserialization time.

    Description:
    This file contains implementation classes for each XmlManaged class which
    are constructed during Xml Based deserialization time.
    */

    #region Classes

    #region EVCCollectList
    /// <summary>
    /// EVCCollectList
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCCollectList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1831229398L)]
    public class EVCCollectList : ProcessingInfoBase
    {
        #region Fields
        private UInt32 jobidField;

        private Boolean jobidFieldSpecified;

        private System.Int32 dataTypeField;

        private Boolean dataTypeFieldSpecified;

        /// <summary>
        /// Reference to class EVCDataItem
        /// </summary>
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem> DataItemListField;

        private Boolean DataItemListFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264L)]
        public UInt32 jobid
        {
            get { return this.jobidField; }
            // Every assignment marks the field as set, including assigning 0. There is no way to
            // clear the flag afterwards.
            set {
                    this.jobidField = value;
                    this.jobidFieldSpecified = true;
                }
        }

        public bool isjobidSet
        {
            get { return this.jobidFieldSpecified; }
            // The empty setter lets serializers see a writable property, but assigned values are
            // ignored. The flag changes only through the jobid setter.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685956L)]
        public System.Int32 dataType
        {
            get { return this.dataTypeField; }
            set {
                    this.dataTypeField = value;
                    this.dataTypeFieldSpecified = true;
                }
        }

        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Reference to class EVCDataItem
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataItemList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.EVCDataItem")]
        [ProtoMember(1260603L)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem> DataItemList
        {
            get { return this.DataItemListField; }
            // Assigning null still marks the list as set. getFieldValue nevertheless reports a
            // null list as unset.
            set {
                    this.DataItemListField = value;
                    this.DataItemListFieldSpecified = true;
                }
        }

        public bool isDataItemListSet
        {
            get { return this.DataItemListFieldSpecified; }
            set {}
        }
        #endregion

        #region IObjectModel_Methods
        /// <summary>
        /// ClassDef for EVCCollectList
        /// </summary>
        /// <returns>Cdef with ClassName,NameSpace, CID</returns>
        public override Cdef getClassDef()
        {
            // The class id must equal the ProtoClass value on the declaration, or lookups by id
            // and by attribute disagree.
            Cdef c = new Cdef("EVCCollectList", "ExchangeVirtualAgentMsg", 1831229398);
            return c;
        }//ff

        /// <summary>
        /// Gets Field values of EVCCollectList
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The field id is first bucketed by its last decimal digit, then matched exactly. For
            // example, 1260603 % 10 = 3, 634264 % 10 = 4 and 10685956 % 10 = 6. A new field must
            // go under the case for its own last digit, or it falls through to the base class. The
            // same bucketing is repeated in setFieldValue, getFieldDef and getFieldAttribute, so
            // every one of them has to agree.
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 3: {
                    if (fieldId == 1260603)
                     {
                        // A null list is reported as unset, even if it was assigned explicitly,
                        // because the assignment sets the flag to true. The caller then gets a
                        // fresh empty list that is not stored on this object, so adding to it
                        // changes nothing here.
                        if (this.DataItemList == null)
                          { 
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem>(); 
                            return false;
                          }
                       else 
                          { 
                              fieldValue = this.DataItemList;
                              // The value returned is the flag, not whether the list has items, so
                              // an empty list that was assigned still reads as set.
                              return this.DataItemListFieldSpecified; 
                          }
                     }
                    break;
                   }
                case 4: {
                    if (fieldId == 634264)
                     {
                        fieldValue = this.jobid;
                        // The value is always written out, 0 when never assigned, so callers must
                        // use the returned flag to tell "unset" from zero.
                        return this.jobidFieldSpecified; 
                     }
                    break;
                   }

                case 6: {
                    if (fieldId == 10685956)
                     {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified; 
                     }
                    break;
                   }

           }
            // Ids not owned by this class, including ids whose last digit matches but whose full
            // value does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }//ff

        /// <summary>
        /// Sets field values of EVCCollectList
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 3: {
                        if (fieldId == 1260603)
                         {
                            // The cast throws InvalidCastException for any other list type. A null
                            // value is accepted and still marks the list as set.
                            this.DataItemList = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCDataItem>)fieldValue; 
                            return;
                         }
                        break;
                       }
                    case 4: {
                        if (fieldId == 634264)
                         {
                            // The value must be a boxed UInt32. A boxed Int32 or a null value
                            // throws here instead of converting.
                            this.jobid = (System.UInt32)fieldValue; 
                            return;
                         }
                        break;
                       }
                    case 6: {
                        if (fieldId == 10685956)
                         {
                            // The value must be a boxed Int32, so a null or a value of another
                            // numeric type throws.
                            this.dataType = (System.Int32)fieldValue; 
                            return;
                         }
                        break;
                       }

                   }
            // Unknown ids are forwarded to the base class, which decides how unmatched ids are
            // handled.
            base.setFieldValue(fieldId,fieldValue); 
        }//ff

        /// <summary>
        /// Nothing to process
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//ff

        /// <summary>
        /// Gets the class instance of the EVCCollectList by fieldId resolution
        /// </summary>
        /// <returns>Class instance of the EVCCollectList for the given fieldId</returns>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 3: {
                        if (fieldId == 1260603) 
                         {
                            // A new, empty element is handed out for each list entry during
                            // deserialization. The caller fills it in and appends it.
                            return new ExchangeVirtualAgentMsg.EVCDataItem();
                        }
                        return null;
                       }
                }
            // Unlike the other lookups, this one never asks the base class, so any base-class
            // element ids resolve to null here.
            return  null;
        }//ff

        /// <summary>
        /// Gets the class Key instance of the EVCCollectList by fieldId resolution
        /// </summary>
        /// <returns> null </returns>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        
        /// <summary>
        /// Gets the class Value instance of the EVCCollectList by fieldId resolution 
        /// </summary>
        /// <returns>null</returns>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        /// <summary>
        /// Gets respective fieldId for the fieldName
        /// </summary>
        /// <returns>fieldId of EVCCollectList class.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // These ids must stay the same as the ProtoMember ids on the properties and the ids
            // used in every switch below. A mismatch silently routes the field to the base class.
            switch (fieldName)
            {
                case "jobid": {
                        return 634264;
                    }
                case "dataType": {
                        return 10685956;
                    }
                case "DataItemList": {
                        return 1260603;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }//ff

        /// <summary>
        /// Checks whether the field is mandatory, or collection or not for the respective 
        /// EVCCollectList contained fieldId
        /// </summary>
        /// <returns>Fdef for the fieldId</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 3: {
                    if (fieldId == 1260603) 
                        return new Fdef("DataItemList", PrimitiveType.class_, 1260603, true, false);
                    break;
                   }
                case 4: {
                    if (fieldId == 634264) 
                        return new Fdef("jobid", PrimitiveType.uint_, 634264, false, false);
                    break;
                   }
                case 6: {
                    if (fieldId == 10685956) 
                        return new Fdef("dataType", PrimitiveType.int_, 10685956, false, false);
                    break;
                   }

            }
            return base.getFieldDef(fieldId); 
        }//ff

        /// <summary>
        /// Gets all the fields contained by EVCCollectList
        /// </summary>
        /// <returns>List of Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
            // The base-class fields come first, and this class's fields are appended in
            // declaration order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("jobid",PrimitiveType.uint_, 634264, false, false)); 
            c.Add(new Fdef("dataType",PrimitiveType.int_, 10685956, false, false)); 
            c.Add(new Fdef("DataItemList",PrimitiveType.class_, 1260603, true, false)); 
            return c; 
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of EVCCollectList class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the EVCCollectList class</returns>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            // Each id returns only the attribute kinds declared on its property. Any other kind
            // gives null for a known id, not the base-class answer.
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 3: {
                    if (fieldId == 1260603) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: {return new ListAttribute("ExchangeVirtualAgentMsg.EVCDataItem");}
                            case AttributeEnum.ProtoMember: {return new ProtoMember(1260603L);}
                            case AttributeEnum.XmlElementAttribute: {return new System.Xml.Serialization.XmlElementAttribute("DataItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        }
                        // For example, asking for XmlAttributeAttribute on the list gives null,
                        // since the list is written as the element "DataItemList".
                        return (System.Attribute)null;
                      }
                    break;
                   }
                case 4: {
                    if (fieldId == 634264) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(634264L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

                case 6: {
                    if (fieldId == 10685956) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(10685956L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of EVCCollectList class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information used by XmlSerializer classes.
        /// </summary>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the EVCCollectList class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration. The ProtoClass id must
            // match the id in getClassDef, 1831229398.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(1831229398L);}
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:{ return  new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCollectList") { Namespace = "", IsNullable = false };}
                 }
            return (System.Attribute)null;
        }//ff
        #endregion

    }//ec



    #endregion

  #region FolderPath
    /// <summary>
    /// FolderPath, for representation in the EVC call
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_FolderPath", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1836378579L)]
    public class FolderPath : ProcessingInfoBase
    {
        #region Fields
        private string folderPathField;

        private Boolean folderPathFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685875L)]
        public string folderPath
        {
            get { return this.folderPathField; }
            // Assigning null still marks the path as set. getFieldValue then returns null together
            // with true.
            set {
                    this.folderPathField = value;
                    this.folderPathFieldSpecified = true;
                }
        }

        public bool isfolderPathSet
        {
            get { return this.folderPathFieldSpecified; }
            // Assigned values are ignored. Only the folderPath setter changes the flag.
            set {}
        }
        #endregion

        #region IObjectModel_Methods
        /// <summary>
        /// ClassDef for FolderPath
        /// </summary>
        /// <returns>Cdef with ClassName,NameSpace, CID</returns>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("FolderPath", "ExchangeVirtualAgentMsg", 1836378579);
            return c;
        }//ff

        /// <summary>
        /// Gets Field values of FolderPath
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 10685875 % 10 = 5, so this field lives under case 5 in every switch of this class.
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 5: {
                    if (fieldId == 10685875)
                     {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified; 
                     }
                    break;
                   }

           }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }//ff

        /// <summary>
        /// Sets field values of FolderPath
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 5: {
                        if (fieldId == 10685875)
                         {
                            // A null value is accepted and marks the path as set, while a
                            // non-string value throws InvalidCastException.
                            this.folderPath = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }

                   }
         base.setFieldValue(fieldId,fieldValue); 
        }//ff

        /// <summary>
        /// Nothing to process
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//ff

        /// <summary>
        /// Gets the class instance of the FolderPath by fieldId resolution
        /// </summary>
        /// <returns>Class instance of the FolderPath for the given fieldId</returns>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                }
            // This class has no collection fields, so no element instance is ever produced.
            return null;
        }//ff

        /// <summary>
        /// Gets the class Key instance of the FolderPath by fieldId resolution
        /// </summary>
        /// <returns> null </returns>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        
        /// <summary>
        /// Gets the class Value instance of the FolderPath by fieldId resolution 
        /// </summary>
        /// <returns>null</returns>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        /// <summary>
        /// Gets respective fieldId for the fieldName
        /// </summary>
        /// <returns>fieldId of FolderPath class.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "folderPath": {
                        return 10685875;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }//ff

        /// <summary>
        /// Checks whether the field is mandatory, or collection or not for the respective 
        /// FolderPath contained fieldId
        /// </summary>
        /// <returns>Fdef for the fieldId</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 5: {
                    if (fieldId == 10685875) 
                        return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                    break;
                   }

            }
            return base.getFieldDef(fieldId); 
        }//ff

        /// <summary>
        /// Gets all the fields contained by FolderPath
        /// </summary>
        /// <returns>List of Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("folderPath",PrimitiveType.string_, 10685875, false, false)); 
            return c; 
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of FolderPath class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the FolderPath class</returns>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 5: {
                    if (fieldId == 10685875) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(10685875L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of FolderPath class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information used by XmlSerializer classes.
        /// </summary>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the FolderPath class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(1836378579L);}
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:{ return  new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderPath") { Namespace = "", IsNullable = false };}
                 }
            return (System.Attribute)null;
        }//ff
        #endregion

    }//ec



    #endregion


  #region MsgPath
    /// <summary>
    /// MsgPath, for representation in the EVC call
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_MsgPath", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1833856806L)]
    public class MsgPath : ProcessingInfoBase
    {
        #region Fields
        private string msgPathField;

        private Boolean msgPathFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1431366L)]
        public string msgPath
        {
            get { return this.msgPathField; }
            set {
                    // Assigning null still marks the path as set.
                    this.msgPathField = value;
                    this.msgPathFieldSpecified = true;
                }
        }

        public bool ismsgPathSet
        {
            get { return this.msgPathFieldSpecified; }
            set {}
        }
        #endregion

        #region IObjectModel_Methods
        /// <summary>
        /// ClassDef for MsgPath
        /// </summary>
        /// <returns>Cdef with ClassName,NameSpace, CID</returns>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("MsgPath", "ExchangeVirtualAgentMsg", 1833856806);
            return c;
        }//ff

        /// <summary>
        /// Gets Field values of MsgPath
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 1431366 % 10 = 6, so this field lives under case 6 in every switch of this class.
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 6: {
                    if (fieldId == 1431366)
                     {
                        fieldValue = this.msgPath;
                        return this.msgPathFieldSpecified; 
                     }
                    break;
                   }

           }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }//ff

        /// <summary>
        /// Sets field values of MsgPath
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 6: {
                        if (fieldId == 1431366)
                         {
                            // A non-string value throws InvalidCastException, while null is stored
                            // and marks the field as set.
                            this.msgPath = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }

                   }
         base.setFieldValue(fieldId,fieldValue); 
        }//ff

        /// <summary>
        /// Nothing to process
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//ff

        /// <summary>
        /// Gets the class instance of the MsgPath by fieldId resolution
        /// </summary>
        /// <returns>Class instance of the MsgPath for the given fieldId</returns>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                }
            return null;
        }//ff

        /// <summary>
        /// Gets the class Key instance of the MsgPath by fieldId resolution
        /// </summary>
        /// <returns> null </returns>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        
        /// <summary>
        /// Gets the class Value instance of the MsgPath by fieldId resolution 
        /// </summary>
        /// <returns>null</returns>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        /// <summary>
        /// Gets respective fieldId for the fieldName
        /// </summary>
        /// <returns>fieldId of MsgPath class.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "msgPath": {
                        return 1431366;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }//ff

        /// <summary>
        /// Checks whether the field is mandatory, or collection or not for the respective 
        /// MsgPath contained fieldId
        /// </summary>
        /// <returns>Fdef for the fieldId</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 6: {
                    if (fieldId == 1431366) 
                        return new Fdef("msgPath", PrimitiveType.string_, 1431366, false, false);
                    break;
                   }

            }
            return base.getFieldDef(fieldId); 
        }//ff

        /// <summary>
        /// Gets all the fields contained by MsgPath
        /// </summary>
        /// <returns>List of Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("msgPath",PrimitiveType.string_, 1431366, false, false)); 
            return c; 
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of MsgPath class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the MsgPath class</returns>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 6: {
                    if (fieldId == 1431366) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(1431366L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of MsgPath class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information used by XmlSerializer classes.
        /// </summary>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the MsgPath class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(1833856806L);}
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:{ return  new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MsgPath") { Namespace = "", IsNullable = false };}
                 }
            return (System.Attribute)null;
        }//ff
        #endregion

    }//ec



    #endregion


  #region ErrorMsg
    /// <summary>
    /// ErrorMsg, for representation in the EVC call
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ErrorMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1829839993L)]
    public class ErrorMsg : ProcessingInfoBase
    {
        #region Fields
        private string errorMsgField;

        private Boolean errorMsgFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185L)]
        public string errorMsg
        {
            get { return this.errorMsgField; }
            set {
                    // Assigning null still marks the text as set.
                    this.errorMsgField = value;
                    this.errorMsgFieldSpecified = true;
                }
        }

        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set {}
        }
        #endregion

        #region IObjectModel_Methods
        /// <summary>
        /// ClassDef for ErrorMsg
        /// </summary>
        /// <returns>Cdef with ClassName,NameSpace, CID</returns>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("ErrorMsg", "ExchangeVirtualAgentMsg", 1829839993);
            return c;
        }//ff

        /// <summary>
        /// Gets Field values of ErrorMsg
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 3588185 % 10 = 5, so this field lives under case 5 in every switch of this class.
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 5: {
                    if (fieldId == 3588185)
                     {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified; 
                     }
                    break;
                   }

           }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }//ff

        /// <summary>
        /// Sets field values of ErrorMsg
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                case 5: {
                        if (fieldId == 3588185)
                         {
                            // A non-string value throws InvalidCastException, while null is stored
                            // and marks the field as set.
                            this.errorMsg = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }

                   }
            base.setFieldValue(fieldId,fieldValue); 
        }//ff

        /// <summary>
        /// Nothing to process
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//ff

        /// <summary>
        /// Gets the class instance of the ErrorMsg by fieldId resolution
        /// </summary>
        /// <returns>Class instance of the ErrorMsg for the given fieldId</returns>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                }
            return null;
        }//ff

        /// <summary>
        /// Gets the class Key instance of the ErrorMsg by fieldId resolution
        /// </summary>
        /// <returns> null </returns>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        
        /// <summary>
        /// Gets the class Value instance of the ErrorMsg by fieldId resolution 
        /// </summary>
        /// <returns>null</returns>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        /// <summary>
        /// Gets respective fieldId for the fieldName
        /// </summary>
        /// <returns>fieldId of ErrorMsg class.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMsg": {
                        return 3588185;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }//ff

        /// <summary>
        /// Checks whether the field is mandatory, or collection or not for the respective 
        /// ErrorMsg contained fieldId
        /// </summary>
        /// <returns>Fdef for the fieldId</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 5: {
                    if (fieldId == 3588185) 
                        return new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
                    break;
                   }

            }
            return base.getFieldDef(fieldId); 
        }//ff

        /// <summary>
        /// Gets all the fields contained by ErrorMsg
        /// </summary>
        /// <returns>List of Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("errorMsg",PrimitiveType.string_, 3588185, false, false)); 
            return c; 
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of ErrorMsg class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the ErrorMsg class</returns>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                case 5: {
                    if (fieldId == 3588185) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(3588185L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of ErrorMsg class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information used by XmlSerializer classes.
        /// </summary>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the ErrorMsg class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(1829839993L);}
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:{ return  new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg") { Namespace = "", IsNullable = false };}
                 }
            return (System.Attribute)null;
        }//ff
        #endregion

    }//ec



    #endregion

    #region Mailbox

    /// <summary>
    /// Mailbox
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_Mailbox", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1841307796L)]
    public class Mailbox : ProcessingInfoBase
    {
        #region Fields
        private string smtpField;

        private Boolean smtpFieldSpecified;

        private string indexingGUIDField;

        private Boolean indexingGUIDFieldSpecified;

        private string nameField;

        private Boolean nameFieldSpecified;

        private string aliasField;

        private Boolean aliasFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3534422L)]
        public string smtp
        {
            get { return this.smtpField; }
            set {
                    // Each of the four string setters marks its own flag independently, even when
                    // the value is null.
                    this.smtpField = value;
                    this.smtpFieldSpecified = true;
                }
        }

        public bool issmtpSet
        {
            get { return this.smtpFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5180505L)]
        public string indexingGUID
        {
            get { return this.indexingGUIDField; }
            set {
                    this.indexingGUIDField = value;
                    this.indexingGUIDFieldSpecified = true;
                }
        }

        public bool isindexingGUIDSet
        {
            get { return this.indexingGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9016912L)]
        public string alias
        {
            get { return this.aliasField; }
            set {
                    this.aliasField = value;
                    this.aliasFieldSpecified = true;
                }
        }

        public bool isaliasSet
        {
            get { return this.aliasFieldSpecified; }
            set {}
        }
        #endregion

        #region IObjectModel_Methods
        /// <summary>
        /// ClassDef for Mailbox
        /// </summary>
        /// <returns>Cdef with ClassName,NameSpace, CID</returns>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("Mailbox", "ExchangeVirtualAgentMsg", 1841307796);
            return c;
        }//ff

        /// <summary>
        /// Gets Field values of Mailbox
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                // smtp (3534422) and alias (9016912) both end in 2, so they share this bucket and
                // are told apart by the exact id checks. A new id ending in 2 must be added here
                // as another check, not as a second case 2.
                case 2: {
                    if (fieldId == 3534422)
                     {
                        fieldValue = this.smtp;
                        return this.smtpFieldSpecified; 
                     }
                    if (fieldId == 9016912)
                     {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified; 
                     }
                    break;
                   }

                // 5180505 % 10 = 5.
                case 5: {
                    if (fieldId == 5180505)
                     {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified; 
                     }
                    break;
                   }

                // 3373707 % 10 = 7.
                case 7: {
                    if (fieldId == 3373707)
                     {
                        fieldValue = this.name;
                        return this.nameFieldSpecified; 
                     }
                    break;
                   }

           }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }//ff

        /// <summary>
        /// Sets field values of Mailbox
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 field = fieldId % 10;
             switch (field)
            {
                    // The same last-digit buckets as getFieldValue. smtp and alias are both
                    // checked under case 2.
                    case 2: {
                        if (fieldId == 3534422)
                         {
                            // A non-string value throws InvalidCastException here and in the other
                            // three branches.
                            this.smtp = (System.String)fieldValue; 
                            return;
                         }
                        if (fieldId == 9016912)
                         {
                            this.alias = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }
                    case 5: {
                        if (fieldId == 5180505)
                         {
                            this.indexingGUID = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }
                    case 7: {
                        if (fieldId == 3373707)
                         {
                            this.name = (System.String)fieldValue; 
                            return;
                         }
                        break;
                       }

                   }
            base.setFieldValue(fieldId,fieldValue); 
        }//ff

        /// <summary>
        /// Nothing to process
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//ff

        /// <summary>
        /// Gets the class instance of the Mailbox by fieldId resolution
        /// </summary>
        /// <returns>Class instance of the Mailbox for the given fieldId</returns>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                }
            return null;
        }//ff

        /// <summary>
        /// Gets the class Key instance of the Mailbox by fieldId resolution
        /// </summary>
        /// <returns> null </returns>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        
        /// <summary>
        /// Gets the class Value instance of the Mailbox by fieldId resolution 
        /// </summary>
        /// <returns>null</returns>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }//ff

        /// <summary>
        /// Gets respective fieldId for the fieldName
        /// </summary>
        /// <returns>fieldId of Mailbox class.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // These ids must stay the same as the ProtoMember ids on the four properties and the
            // ids in each switch.
            switch (fieldName)
            {
                case "smtp": {
                        return 3534422;
                    }
                case "indexingGUID": {
                        return 5180505;
                    }
                case "name": {
                        return 3373707;
                    }
                case "alias": {
                        return 9016912;
                    }

            }
            return base.getNameToFieldId(fieldName);
        }//ff

        /// <summary>
        /// Checks whether the field is mandatory, or collection or not for the respective 
        /// Mailbox contained fieldId
        /// </summary>
        /// <returns>Fdef for the fieldId</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 field = fieldId % 10;
            switch (field)
            {
                // Both fields whose ids end in 2 must be checked here, or one of them falls
                // through to the base class.
                case 2: {
                    if (fieldId == 3534422) 
                        return new Fdef("smtp", PrimitiveType.string_, 3534422, false, false);
                    if (fieldId == 9016912) 
                        return new Fdef("alias", PrimitiveType.string_, 9016912, false, false);
                    break;
                   }

                case 5: {
                    if (fieldId == 5180505) 
                        return new Fdef("indexingGUID", PrimitiveType.string_, 5180505, false, false);
                    break;
                   }

                case 7: {
                    if (fieldId == 3373707) 
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    break;
                   }

            }
            return base.getFieldDef(fieldId); 
        }//ff

        /// <summary>
        /// Gets all the fields contained by Mailbox
        /// </summary>
        /// <returns>List of Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
            // The base-class fields come first, then smtp, indexingGUID, name and alias in
            // declaration order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("smtp",PrimitiveType.string_, 3534422, false, false)); 
            c.Add(new Fdef("indexingGUID",PrimitiveType.string_, 5180505, false, false)); 
            c.Add(new Fdef("name",PrimitiveType.string_, 3373707, false, false)); 
            c.Add(new Fdef("alias",PrimitiveType.string_, 9016912, false, false)); 
            return c; 
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of Mailbox class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the Mailbox class</returns>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            Int32 field = fieldId % 10;
            switch (field)
            {
                // Both ids ending in 2 are handled in this bucket. Each one returns null for
                // attribute kinds it does not declare, rather than asking the base class.
                case 2: {
                    if (fieldId == 3534422) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(3534422L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    if (fieldId == 9016912) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(9016912L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

                case 5: {
                    if (fieldId == 5180505) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(5180505L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

                case 7: {
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {return new ProtoMember(3373707L);}
                            case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return (System.Attribute)null;
                      }
                    break;
                   }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }//ff

        /// <summary>
        /// Implementation of Attribute framework of C#.
        /// Attribute contains the serialization, deserialization, protocol buffer and other contextual 
        /// information of Mailbox class.
        /// Example Attributes are XMLAttributes, XMLElementAttributes, List, Protocol Buffer and other
        /// information used by XmlSerializer classes.
        /// </summary>
        /// <param name="attributeName">Type of Attribute needed</param>
        /// <returns>Attribute for the Mailbox class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass id must match the id in getClassDef, 1841307796.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(1841307796L);}
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute:{ return  new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_Mailbox") { Namespace = "", IsNullable = false };}
                 }
            return (System.Attribute)null;
        }//ff
        #endregion

    }//ec


    #endregion

    #endregion
}//ns
