/*
 * Holds one list of RelativePathKeyFilter entries and exposes it in two ways: as a property
 * carrying XML and protobuf attributes, and through overrides that let generic code read, write,
 * describe and create that member by an integer field id instead of by name. Each id-based
 * override picks a branch by the id's last decimal digit and then compares the full id, so only
 * the exact id 14775273 is handled here. Any other id, and any name other than relativePathFilter,
 * goes to ProcessingInfoBase in the methods that delegate. A flag beside the list records whether
 * the property was ever assigned, and getFieldValue reports that flag to callers.
 */
#pragma warning disable

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root XML element is Api_AdditionalSettingsFilter with an empty namespace. The ProtoClass
    /// number is the same one that getClassDef and getClassAttribute return, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1992205730L)]
    public class AdditionalSettingsFilter : ProcessingInfoBase
    {
        #region Data Members

        /// <summary>
        /// Backing store for relativePathFilter. It stays null until the property is assigned, and
        /// getFieldValue never hands this null out, returning an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilterField;
        /// <summary>
        /// The property setter sets this to true even when the assigned value is null, and nothing
        /// in the class sets it back to false. It therefore records that an assignment happened,
        /// not that a value is present.
        /// </summary>
        private bool relativePathFilterFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each item as its own
        /// relativePathFilter element directly under the parent, with no wrapping element. The
        /// ProtoMember number is also the field id that the overrides below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relativePathFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.RelativePathKeyFilter")]
        [ProtoMember(14775273L)]
        public System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilter
        {
            get
            {
                return this.relativePathFilterField;
            }

            set
            {
                this.relativePathFilterField = value;
                // Marking the member as specified on every write is what lets getFieldValue return
                // true later. Writing the private field directly would skip this step.
                this.relativePathFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag can
        /// only be raised through the relativePathFilter setter.
        /// </summary>
        public bool isrelativePathFilterSet
        {
            get
            {
                return this.relativePathFilterFieldSpecified;
            }

            set
            {
            }
        }
        #endregion

        #region XmlManagedMsg Methods
        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AdditionalSettingsFilter", "ApiMsg", 1992205730);
            return cdef;
        }
        /// <summary>
        /// Places the member value in the ref argument and returns whether it counts as set.
        /// Example: 14775273 % 10 is 3, so only case 3 does work. When the list is null, the caller
        /// still receives a usable empty list but the result is false. Otherwise the caller gets
        /// the stored list reference itself together with the specified flag. Ids that match no
        /// branch fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit sorts ids into buckets, so each case compares only against
            // members ending in that digit. A negative id gives a negative remainder in C#, lands
            // in default and goes to the base class.
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14775273L)
                    {
                        if (this.relativePathFilter is null)
                        {
                            fieldValue = new System.Collections.Generic.List<RelativePathKeyFilter>();
                            // Example: after relativePathFilter is set to null, the flag is true,
                            // yet this branch still returns false because the null check comes
                            // first.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.relativePathFilter;
                            return this.relativePathFilterFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property, so the specified flag is raised as a side effect. The value
        /// is cast directly: an object that is not a List&lt;RelativePathKeyFilter&gt; throws
        /// InvalidCastException, while null is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14775273L)
                    {
                        this.relativePathFilter = (System.Collections.Generic.List<RelativePathKeyFilter>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every case is empty and the call always goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For id 14775273 this returns a new, empty RelativePathKeyFilter, which is the element
        /// type of the list. For every other id it returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14775273L)
                    {
                        return new RelativePathKeyFilter();
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, since there are no map members here; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the member name to its id with a case-sensitive string switch. The returned number
        /// must equal the id the other overrides compare against, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePathFilter":
                    return 14775273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. Its fourth argument is true here, as it is for every
        /// List-typed member in these classes, and false for the single-valued ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14775273L)
                    {
                        Fdef fdef = new Fdef("relativePathFilter", PrimitiveType.class_, 14775273u, true, false);
                        return fdef;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, so inherited members come first and this class's member is
        /// appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("relativePathFilter", PrimitiveType.class_, 14775273u, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on relativePathFilter with the same
        /// arguments, so the two must be kept in step. For the known id, an attribute kind not
        /// listed returns null rather than deferring to the base class; unknown ids do defer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14775273L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("relativePathFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.RelativePathKeyFilter");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14775273L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1992205730L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore
