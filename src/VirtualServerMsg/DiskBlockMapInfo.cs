/*
 * Holds an optional list of DiskBlockExtentInfo extents (MapArea, id 1012713) and an optional
 * string written as an XML attribute (element, id 14884604). Both are readable through typed
 * properties and through generic id-keyed accessors that share ProcessingInfoBase's interface.
 * Each id-keyed method switches on fieldId % 10, where MapArea lands on 3 and element on 4, and
 * confirms the full id before acting; any other id is passed to the base class. Each property
 * setter raises its own flag, which getFieldValue returns, so an unassigned field can be told
 * apart from one assigned null. The metadata methods repeat the declared names, ids and attributes
 * and must be kept in step with them.
 */
using System;
using System.Collections.Generic;

/*
 * Coder for class: VirtualServerMsg::DiskBlockMapInfo
 */

namespace VirtualServerMsg
{
    /// <summary>
    /// Class id 451583290 is repeated in getClassDef and getClassAttribute and must stay identical
    /// in all three places. It is below the int limit, so the casts keep it intact.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(451583290L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo", Namespace = "", IsNullable = false)]
    public class DiskBlockMapInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assignment, including null, sets MapAreaFieldSpecified. Changes made to the list after
        /// it is returned leave the flag untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("MapArea", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.DiskBlockExtentInfo")]
        [global::XmlManagedMsg.ProtoMember(1012713L)]
        public List<DiskBlockExtentInfo> MapArea
        {
            get { return this.MapAreaField; }
            set
            {
                this.MapAreaField = value;
                this.MapAreaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so the flag changes only through the MapArea setter or the
        /// public MapAreaFieldSpecified field.
        /// </summary>
        public bool isMapAreaSet
        {
            get { return this.MapAreaFieldSpecified; }
            set {}
        }
        private List<DiskBlockExtentInfo> MapAreaField = null;
        public bool MapAreaFieldSpecified=false;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute of the root
        /// element, not as a child element. Like MapArea, its setter raises the flag even for null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(14884604L)]
        public string element
        {
            get { return this.elementField; }
            set
            {
                this.elementField = value;
                this.elementFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect, because only the element setter or the public
        /// flag changes what it reports.
        /// </summary>
        public bool iselementSet
        {
            get { return this.elementFieldSpecified; }
            set {}
        }
        private string elementField = null;
        public bool elementFieldSpecified=false;


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiskBlockMapInfo", "VirtualServerMsg", (int)451583290L);
        }

        /// <summary>
        /// For MapArea a null list becomes a new empty list with false. Otherwise the stored list
        /// is returned by reference with its flag. For element the stored string, possibly null, is
        /// returned with its flag. An unset element therefore gives (null, false), while element =
        /// null gives (null, true).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //multi element
                    if(fieldId==1012713) //VirtualServerMsg::DiskBlockMapInfo::MapArea
                    {
                        if (this.MapArea == null) //only in case of list (does not have metod isValueSet)
                        {
                            fieldValue = new List<DiskBlockExtentInfo> ();
                            return false;  //return false if field has a value is not set
                        }
                        fieldValue = this.MapArea;
                        return this.MapAreaFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
                case 4: //normal element
                    if(fieldId==14884604) //VirtualServerMsg::DiskBlockMapInfo::element
                    {
                        fieldValue = this.element;
                        return this.elementFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to the list type throws InvalidCastException for a wrong type. The (string) cast
        /// also accepts null. Either path runs through the property setter and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: //multi element
                    if(fieldId==1012713) //VirtualServerMsg::DiskBlockMapInfo::MapArea
                    {
                        this.MapArea = (List<DiskBlockExtentInfo>)fieldValue;
                        return;
                    }
                break;
                case 4: //normal element
                    if(fieldId==14884604) //VirtualServerMsg::DiskBlockMapInfo::element
                    {
                        this.element = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only MapArea has list items, so a blank DiskBlockExtentInfo is returned for id 1012713
        /// alone. Every other id, including element's, gets null without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId==1012713) //VirtualServerMsg::DiskBlockMapInfo::MapArea
                    {
                        return new DiskBlockExtentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this factory and the map value factory below return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matches on the two property names. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "MapArea":
                    return 1012713;
                case "element":
                    return 14884604;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// MapArea is described as a class-typed list (fourth argument true) and element as a
        /// scalar string (false). Ids with these last digits that do not match exactly fall through
        /// to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // multi element
                    if(fieldId==1012713) //VirtualServerMsg::DiskBlockMapInfo::MapArea
                    {
                        return new global::XmlManagedMsg.Fdef("MapArea", global::XmlManagedMsg.PrimitiveType.class_, 1012713, true, false);
                    }
                break;
                case 4: // normal element
                    if(fieldId==14884604) //VirtualServerMsg::DiskBlockMapInfo::element
                    {
                        return new global::XmlManagedMsg.Fdef("element", global::XmlManagedMsg.PrimitiveType.string_, 14884604, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// element is appended before MapArea, the reverse of the order used for declaration and
        /// name lookup, so callers that iterate this list see the string field first.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> listSuper = base.getAllFields();
            listSuper.Add(new global::XmlManagedMsg.Fdef("element", global::XmlManagedMsg.PrimitiveType.string_, 14884604, false, false));
            listSuper.Add(new global::XmlManagedMsg.Fdef("MapArea", global::XmlManagedMsg.PrimitiveType.class_, 1012713, true, false));
            return listSuper;
        }

        /// <summary>
        /// MapArea answers with list, proto and XML element attributes. element answers only with
        /// proto and XML attribute attributes, matching its declaration. For either matched id, any
        /// other kind returns null, and only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: //multi element
                    if(fieldId==1012713) //VirtualServerMsg::DiskBlockMapInfo::MapArea
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(1012713L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: //xml element
                                {
                                    var attr = new global::System.Xml.Serialization.XmlElementAttribute("MapArea");
                                    attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //normal element
                    if(fieldId==14884604) //VirtualServerMsg::DiskBlockMapInfo::element
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(14884604L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //xml element
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supplies the four class-level attributes on demand, with the root name, empty namespace
        /// and IsNullable false from the declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)451583290L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
