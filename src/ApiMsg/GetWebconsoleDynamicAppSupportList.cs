/*
 * Declares a request message with no fields of its own that plugs into an id-keyed metadata
 * scheme: each override answers, by numeric field id or name, what a generic serializer would
 * otherwise read from attributes. The field lookups fall through to ProcessingInfoBase. The
 * element, map-key and map-value factories return null for any id, and getClassAttribute rebuilds
 * the four class-level attributes. The class id 1980656754 appears in the ProtoClass attribute, in
 * getClassDef and in getClassAttribute, and the three must stay equal.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980656754)]
    [XmlRoot("Api_GetWebconsoleDynamicAppSupportList", Namespace = "", IsNullable = false)]
    public class GetWebconsoleDynamicAppSupportList : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetWebconsoleDynamicAppSupportList", "ApiMsg", (uint)1980656754);
        }

        #region Methods getFieldValue/setFieldValue

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // fieldTag is computed as in the sibling messages but is never read, because the
            // switch has no field cases and every id goes to the base class.
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        #endregion

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the getters above, does not defer to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No names are added here, so every lookup, including an unknown name, gets whatever the
        /// base class returns.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The base list is returned unchanged because this message adds no fields.
            List<Fdef> all = base.getAllFields();
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Recreates the attributes on the class declaration as new objects on each call; any other
        /// attribute kind yields null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();

                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((uint)1980656754);

                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute ();

                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute ("Api_GetWebconsoleDynamicAppSupportList"){Namespace="",IsNullable=false};

                default:
                    return null;
            }
        }

    }
}
