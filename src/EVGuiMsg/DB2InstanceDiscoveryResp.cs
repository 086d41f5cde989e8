/*
 * Defines a response message whose one member is a nested ErrorInfo. It exposes that member
 * through a property and through the id-based access methods it overrides from ProcessingInfoBase.
 * Each of those methods checks the id's last digit and then the full id 12898824, and passes any
 * other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 162

namespace EVGuiMsg
{
    /// <summary>
    /// The ids 234204151 and 12898824 in these attributes are repeated as literals in the methods
    /// below and must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234204151)]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DB2InstanceDiscoveryResp", Namespace="", IsNullable=false)]
    public class DB2InstanceDiscoveryResp : ProcessingInfoBase
    {
        #region  Fields 
        #region SimpleElement
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ErrorInfo while it is null.
        /// </summary>
        private ErrorInfo errorField;

        [XmlManagedMsg.LocaleMsg(messageId=1996491772)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning, even null, raises errorFieldSpecified, and nothing in this class
                // lowers it again.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        #endregion SimpleElement
        public bool errorFieldSpecified;

        #endregion Fields 

        #region Properties

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Empty setter: writes are discarded, so the flag changes only through error or
            // errorFieldSpecified.
            set
            {
            }
        }

        #endregion Properties 

        #region generic class function

        #region getValue

        /// <summary>
        /// 12898824 % 10 is 4, so only case 4 can match; any other id, including another id ending
        /// in 4, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The new ErrorInfo is not stored in errorField, so a caller that fills it
                        // in must write it back for it to take effect.
                        if (error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        #endregion GetValue

        #region SetValue

        /// <summary>
        /// The cast throws InvalidCastException if the value is not an ErrorInfo. A null value is
        /// stored and marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    { 
                        error = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion SetValue

        #region MapEntry

        /// <summary>
        /// error is not a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 

        #endregion MapEntry

        #region getIDFromName

        public override Int32 getNameToFieldId(string fieldName)
        {
                // Exact, case-sensitive match; only "error" is handled here.
                switch (fieldName)
                {
                    case "error":
                        return 12898824;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }

        #endregion getIDFromName

        #region GetFieldDef

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error is described as PrimitiveType.class_, because it holds a nested
                        // ErrorInfo rather than a primitive value.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        #endregion GetFieldDef

        #region GetAllFields

        public override List<Fdef> getAllFields()
        {
            // The single entry is appended after everything the base class lists.
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return v;
        }

        #endregion GetAllFields

        #region GetFieldAttribute

        /// <summary>
        /// For 12898824, only ProtoMember and XmlElementAttribute are answered. Any other kind
        /// returns null for that id rather than falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                // Without an element name, XmlSerializer names the element after
                                // the member, error.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        #endregion GetFieldAttribute

        #region GetClassAttribute

        /// <summary>
        /// Builds new instances matching the attributes declared on the class; other kinds yield
        /// null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_DB2InstanceDiscoveryResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234204151);
                default:
                    return null;
            }
        }

        #endregion GetClassAttribute

        #region getClassDef

        public override Cdef getClassDef()
        {
              // 234204151 must equal the ProtoClass id on the class.
              return new Cdef("DB2InstanceDiscoveryResp", "EVGuiMsg", 234204151);
        } 

        #endregion getClassDef

        #region default Constructor

        public DB2InstanceDiscoveryResp()
        {
        }

        #endregion default Constructor 

        #endregion generic class function

    } // DB2InstanceDiscoveryResp
} // EVGuiMsg
#pragma warning restore 162
