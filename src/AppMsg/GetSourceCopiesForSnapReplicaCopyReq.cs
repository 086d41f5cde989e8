/*
 * Defines a serializable request message with a single integer, storagePolicyId, which
 * XmlSerializer writes as an XML attribute and which is reachable through the id-based accessors
 * overridden from ProcessingInfoBase. Each accessor selects a branch by fieldId % 10 (10691976
 * gives 6), confirms the full id, and forwards anything else to the base class. A private flag
 * records whether the integer was ever assigned, because the default of 0 cannot be told apart
 * from an explicit 0 by value alone.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

///AppMsg
namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetSourceCopiesForSnapReplicaCopyReq",
        Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(505552224)]
    public class GetSourceCopiesForSnapReplicaCopyReq :
        ProcessingInfoBase,
        XmlManagedMsg.IPersistable
    {

        #region storagePolicyId
        private int storagePolicyIdField;

        /// <summary>
        /// Distinguishes an assigned 0 from the unassigned default 0; the property setter raises it
        /// and nothing in the class clears it.
        /// </summary>
        private bool storagePolicyIdFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, the int is written as storagePolicyId="..." on the root element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10691976)]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can only be raised, and only through
        /// storagePolicyId.
        /// </summary>
        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Class definition method
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetSourceCopiesForSnapReplicaCopyReq", "AppMsg",
                505552224);
            return cdef;
        }

        #endregion

        #region get/setFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 10691976)
                    {
                        // The int is boxed into fieldValue even when unset, so the caller always
                        // gets a number, 0 by default; the returned flag is what tells whether it
                        // was supplied.
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 10691976)
                    {
                        // Unboxing requires exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. On
                        // success, the property setter marks the field as set.
                        this.storagePolicyId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region add element to list/map field
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            int _id_ = fieldId % 10;
            {
                // The class declares no map field, so all calls go to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            };
        }

        /// <summary>
        /// There is no list field here, so no element instance is ever created and the base class
        /// is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            return null;
        }

        #endregion

        #region name to fieldId conversion
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; other names are resolved by the base class.
                case "storagePolicyId": return 10691976;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region fieldId to field information
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 10691976)
                    {
                        // PrimitiveType.int_ matches the (int) cast used in setFieldValue; the
                        // fourth argument is false, as for every non-list field.
                        return new Fdef("storagePolicyId",
                            PrimitiveType.int_, 10691976,
                            false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Field List definition
        public override List<Fdef> getAllFields()
        {
            // Base fields precede this one, so a caller walking the list sees inherited fields
            // first.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976,
                        false, false));
            
            return list;
        }

        #endregion

        #region get field attributes
        public override System.Attribute getFieldAttribute(int fieldId,
           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 10691976)
                    {
                        // For the matching id, only ProtoMember and XmlAttributeAttribute are
                        // answered; other kinds return null without reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10691976);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region get class attributes
        /// <summary>
        /// Each call builds new attribute objects matching the class declaration; the ProtoClass
        /// number must equal the one passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505552224);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
        #endregion
    }
}
