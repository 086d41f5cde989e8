/*
 * Defines a serializable message that holds one list of ReplicationVendor objects. It can be used
 * through XmlSerializer, via the attributes on the class and property, and through the id-based
 * accessors overridden from ProcessingInfoBase. Every accessor first groups the requested id by
 * its last decimal digit (fieldId % 10), then checks the exact id, and passes any id it does not
 * own to the base class, so inherited fields stay reachable through the same calls. The list and
 * its specified flag are the only state, and writing the property, directly or through
 * setFieldValue, is what raises the flag. The numbers 4558900 and 514893317 recur in the
 * attributes, the field definitions and the attribute factories, and must stay identical in every
 * place.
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
    [XmlRoot("App_GetReplicationVendorsResp",
        Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(514893317)]
    public class GetReplicationVendorsResp :
        ProcessingInfoBase,
        XmlManagedMsg.IPersistable
    {

        #region replicationVendor
        private List<ReplicationVendor> replicationVendorField;

        /// <summary>
        /// Becomes true on the first write to replicationVendor and is not cleared anywhere in the
        /// class; assigning null through the property still counts as set.
        /// </summary>
        private bool replicationVendorFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one replicationVendor element per item,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElement("replicationVendor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ReplicationVendor")]
        [ProtoMember(4558900)]
        public List<ReplicationVendor>
            replicationVendor
        {
            get
            {
                return this.replicationVendorField;
            }
            set
            {
                this.replicationVendorField = value;
                // Raising the flag inside the setter means both direct assignment and
                // setFieldValue mark the field as present.
                this.replicationVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so callers cannot reset the flag through this
        /// property.
        /// </summary>
        public bool isreplicationVendorSet
        {
            get
            {
                return this.replicationVendorFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Class definition method
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetReplicationVendorsResp", "AppMsg",
                514893317);
            return cdef;
        }

        #endregion

        #region get/setFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4558900 % 10 is 0, so only ids ending in 0 are compared against this field; every
            // other id goes to the base class.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4558900)
                    {
                        // When the list is null, the caller still receives a fresh empty list
                        // rather than null, and false reports the field as absent, even if null
                        // was assigned explicitly.
                        if (this.replicationVendor == null)
                        {
                            fieldValue = new List<ReplicationVendor>();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.replicationVendor;
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it change this message.
                            return this.replicationVendorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4558900)
                    {
                        // The cast throws InvalidCastException if the value is not a
                        // List<ReplicationVendor>; a null value passes the cast and still marks
                        // the field as set.
                        this.replicationVendor = (List<ReplicationVendor>)fieldValue;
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
                // The class declares no map-typed field, so every request is forwarded unchanged.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            };
        }

        /// <summary>
        /// Produces a blank list item for id 4558900 so a reader can fill it and append it; any
        /// other id, including base-class ids, gets null without the base class being consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _id_ = fieldId % 10;

            switch (_id_) {

                case 0: if (fieldId == 4558900)
                    {
                        return new ReplicationVendor();
                    }
                    break;
                default: break;
            }
            
            return null;
        }

        /// <summary>
        /// With no map fields, there is never a key instance to create.
        /// </summary>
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
        /// <summary>
        /// Matching is exact and case-sensitive; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationVendor": return 4558900;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region fieldId to field information
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4558900)
                    {
                        // The fourth argument is true here and for every list field in these
                        // message classes, and false for the single-valued ones.
                        return new Fdef("replicationVendor",
                            PrimitiveType.class_, 4558900,
                            true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Field List definition
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first and this class's field is appended after them, so the
            // list order follows inheritance.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("replicationVendor", PrimitiveType.class_, 4558900,
                        true, false));

            return list;
        }

        #endregion

        #region get field attributes
        public override System.Attribute getFieldAttribute(int fieldId,
           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4558900)
                    {
                        // Once the id matches, any attribute kind not listed yields null; the base
                        // class is not asked.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4558900);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationVendor")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ReplicationVendor");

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
        /// Returns a new attribute object per call, mirroring the class-level attributes; unlisted
        /// kinds give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514893317);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetReplicationVendorsResp")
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
