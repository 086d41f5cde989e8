/*
 * Holds a list of user-name strings together with the ListOperationType that applies to them. Both
 * are exposed through typed properties and the id-based reflection overrides of
 * ProcessingInfoBase. Setters raise Specified flags that getFieldValue returns, so a generic
 * reader can tell whether each value was supplied. On that path a null list is read as a fresh
 * empty list reported as unset, so callers of getFieldValue always receive a list object for field
 * 13926. Id lookups branch on the id's last digit and then the full id, and unknown ids go to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace VelraTro
{
    /// <summary>
    /// The class id 25981248 and the root name are repeated by hand in getClassDef and
    /// getClassAttribute and must be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(25981248)]
    [XmlRoot("CVGui_NTNonGalaxyUserList", Namespace = "", IsNullable = false)]
    public class NTNonGalaxyUserList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the reference it is given, so later changes made
        /// through that same list object are visible here.
        /// </summary>
        private System.Collections.Generic.List<string> nonGalaxyUserListField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one nonGalaxyUserList element per string,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [Text(text="Non ContentStore User list (To)")]
        [LocaleMsg(messageId=1962935227)]
        [ProtoMember(13926)]
        public System.Collections.Generic.List<string> nonGalaxyUserList
        {
            get
            {
                return this.nonGalaxyUserListField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset while it is null.
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this cannot be used to lower the flag.
        /// </summary>
        public bool isnonGalaxyUserListSet
        {
            get
            {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        /// <summary>
        /// Public so it can be reset directly; that is the only way in this class to mark the list
        /// as unset after an assignment.
        /// </summary>
        public bool nonGalaxyUserListFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, and that value is then reported with a false
        /// flag.
        /// </summary>
        private ListOperationType nonGalaxyUserOperationTypeField;
        
        [XmlAttribute()]
        [Text(text="Non ContentStore User list Operation type")]
        [LocaleMsg(messageId=1962935228)]
        [ProtoMember(7620729)]
        public ListOperationType nonGalaxyUserOperationType
        {
            get
            {
                return this.nonGalaxyUserOperationTypeField;
            }
            set
            {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserOperationTypeSet
        {
            get
            {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool nonGalaxyUserOperationTypeFieldSpecified;

        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef( typeof( NTNonGalaxyUserList ).Name, "VelraTro", 25981248 );
        }
        
        /// <summary>
        /// The two buckets are chosen by last digit: 13926 % 10 = 6 for the list and 7620729 % 10 =
        /// 9 for the operation type.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            // A null list is reported as a new empty list with false, whatever the
                            // flag says. The empty list is not stored in the field, so adding to
                            // it does not change this object.
                            if(nonGalaxyUserList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = nonGalaxyUserList;
                                // A non-null list returns the stored reference itself, so a caller
                                // that changes it changes this object; an empty list that was
                                // assigned still reports true.
                                return this.nonGalaxyUserListFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            // The enum is boxed into fieldValue; an unset field yields the zero
                            // value with a false result.
                            fieldValue = nonGalaxyUserOperationType;
                            return nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters so the Specified flags are raised. The list cast accepts
        /// null and stores it; a null for the enum field throws instead.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            this.nonGalaxyUserList = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            this.nonGalaxyUserOperationType = (ListOperationType)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 )
            {

            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the string list 13926; unlike NonGalaxyUserList, no
        /// element object is created here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no value instance for any id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. These names and ids are the same as in NonGalaxyUserList, so
        /// name-based code maps to the same ids in both classes.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch( fieldName )
            {
                case "nonGalaxyUserList":
                    return 13926;
                case "nonGalaxyUserOperationType":
                    return 7620729;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the list and enum entries must carry the same arguments
        /// as the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            // string_ with a trailing true, the same flag the object list in
                            // NonGalaxyUserList carries, describes this field as a list whose
                            // elements are strings, matching ListAttribute("String").
                            return new Fdef("nonGalaxyUserList", PrimitiveType.string_, (uint)fieldId, true);
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            // The enum field passes false where the list field passes true, plus
                            // an extra true; getAllFields repeats exactly these arguments.
                            return new Fdef("nonGalaxyUserOperationType", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first, then the operation type and the list, in the reverse of their
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("nonGalaxyUserOperationType", PrimitiveType.enum_, 7620729, false, true) );
            l.Add( new Fdef("nonGalaxyUserList", PrimitiveType.string_, 13926, true) );
            return l;
        }

        /// <summary>
        /// The list answers five attribute kinds and the operation type four, copied from the
        /// property attributes. Any other name for a known id returns null; unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "Non ContentStore User list (To)"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1962935227};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13926);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "Non ContentStore User list Operation type"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1962935228};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7620729);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; any other name
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(25981248);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUserList"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
