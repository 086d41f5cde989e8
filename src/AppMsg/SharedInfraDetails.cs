/*
 * Holds a single integer, isSharedInfraConfigured, on a ProcessingInfoBase message, with a flag
 * that records whether it was ever assigned. Typed code uses the property. Generic code uses field
 * id 9247231, routed by fieldId % 10 and an exact match, and every other id goes to the base
 * class. The attribute methods recreate on request the XmlAttribute and ProtoMember markings
 * declared on the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized as the XML root App_SharedInfraDetails with an empty namespace. The id 503642999
    /// must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503642999u)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails", Namespace = "", IsNullable = false)]
    public class SharedInfraDetails : ProcessingInfoBase
    {
        #region accessors

        /// <summary>
        /// Stored as an int, and nothing in this class limits its range. It starts at 0 with its
        /// flag false.
        /// </summary>
        private int isSharedInfraConfiguredField;

        private bool isSharedInfraConfiguredFieldSpecified;

        /// <summary>
        /// Field id 9247231 ends in 1, so it is handled in case 1 of each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9247231u)]
        public int isSharedInfraConfigured {
            get {
                return this.isSharedInfraConfiguredField;
            }
            set {
                this.isSharedInfraConfiguredField = value;
                this.isSharedInfraConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to isSharedInfraConfigured, including an assignment of 0.
        /// </summary>
        public bool isisSharedInfraConfiguredSet
        {
            get
            {
                return this.isSharedInfraConfiguredFieldSpecified;
            }
            // Assignments are discarded; only the value setter changes the flag.
            set
            {

            }
        }

        #endregion


        #region abstract-implementations

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedInfraDetails", "AppMsg", 503642999);
        }

        /// <summary>
        /// For 9247231 it returns the boxed int and its flag, so an unset field gives 0 and false.
        /// An id ending in 1 that is not 9247231 breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9247231)
                    {
                        fieldValue = (object)isSharedInfraConfigured;
                        return this.isSharedInfraConfiguredFieldSpecified;
                    }
                    else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) unboxing throws NullReferenceException for null and InvalidCastException for
        /// any other boxed type, even a long or short holding a small number.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9247231)
                    {
                        isSharedInfraConfigured = (int)fieldValue;
                        return;
                    }
                    else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSharedInfraConfigured":
                    return 9247231;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9247231)
                    return new Fdef("isSharedInfraConfigured", XmlManagedMsg.PrimitiveType.int_, 9247231, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("isSharedInfraConfigured", XmlManagedMsg.PrimitiveType.int_, 9247231, false, false));
            return retVal;
        }

        /// <summary>
        /// For 9247231, any attribute kind other than ProtoMember or XmlAttribute returns null
        /// rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9247231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(9247231);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
						return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
						return new ProtoClass(503642999);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
						return new System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        #endregion
    }
}
