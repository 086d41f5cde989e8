/*
 * Holds six boolean flags for a content-indexing attribute and exposes them in two ways: as
 * ordinary properties, and through an integer field-id table that a generic message layer can
 * walk. Each property setter stores the value in a private field and sets a matching public
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned false from one
 * never assigned. The id-keyed methods first switch on fieldId % 10, then compare the full id, and
 * pass ids not listed here to ProcessingInfoBase. getAttributeFlagasInt packs the current values
 * into one integer whether or not each flag was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg { 
                    using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(238657544)]
public partial class AttributeFlag : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start as false, so an unassigned flag reads as false and adds a zero bit
        /// in getAttributeFlagasInt.
        /// </summary>
        private bool allField;
        
        private bool hideEndUserField;

        private bool systemField;

        private bool hiddenField;

        private bool disabledField;

        private bool defaultAttrField;


        /// <summary>
        /// Specified flags start false and turn true on the first assignment through the matching
        /// property, even when the value assigned is false. Being public, they can also be set or
        /// cleared directly without touching the value.
        /// </summary>
        public bool allFieldSpecified;

        public bool hideEndUserFieldSpecified;

        public bool systemFieldSpecified;

        public bool hiddenFieldSpecified;

        public bool disabledFieldSpecified;

        public bool defaultAttrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266174)]
				[ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                // Marking the flag here is what lets getFieldValue report this field as present,
                // so assigning all = false still counts as present.
                this.allFieldSpecified = true;
            }
        }

				/// <summary>
				/// The getter mirrors allFieldSpecified and the empty setter discards whatever is
				/// assigned, so the flag changes only through the property above or the public
				/// field; every isXSet property in this class works the same way.
				/// </summary>
				public bool isallSet {
				            get {
							                return allFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267960)]
				[ProtoMember(438180)]
        public bool hideEndUser {
            get {
                return this.hideEndUserField;
            }
            set {
                this.hideEndUserField = value;
                this.hideEndUserFieldSpecified = true;
            }
        }

				public bool ishideEndUserSet {
				            get {
							                return hideEndUserFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266176)]
				[ProtoMember(1864239)]
        public bool system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }

				public bool issystemSet {
				            get {
							                return systemFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266178)]
				[ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

				public bool ishiddenSet {
				            get {
							                return hiddenFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266177)]
				[ProtoMember(2505340)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

				public bool isdisabledSet {
				            get {
							                return disabledFieldSpecified;
							            }
				            set {
						            }
				        }
        
				[Text(text = "Default Attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266175)]
				[ProtoMember(15473618)]
        public bool defaultAttr {
            get {
                return this.defaultAttrField;
            }
            set {
                this.defaultAttrField = value;
                this.defaultAttrFieldSpecified = true;
            }
        }

				public bool isdefaultAttrSet {
				            get {
							                return defaultAttrFieldSpecified;
							            }
				            set {
						            }
				        }
        /// <summary>
        /// Reports the class name, namespace and the same class id given to ProtoClass on the type,
        /// so the two must be changed together.
        /// </summary>
        public  override Cdef getClassDef()
        {
            return new Cdef("AttributeFlag","DM2ContentIndexingMsg", 238657544);
        }

        /// <summary>
        /// The value the encoder writes for a Bitwise field of this class: the six flags in
        /// declaration order from bit 0 (all, value 1) up to bit 5 (defaultAttr, value 32).
        /// </summary>
        public int getAttributeFlagasInt()
        {
            // Builds from the high bit down: each step shifts the bits so far left by one and ORs
            // in the next flag. defaultAttr, shifted five times, ends at the top, and all, added
            // last, stays at bit 0.
            int result = 0;
            result = (result << 1) | (defaultAttr ? 1 : 0);
            result = (result << 1) | (disabled ? 1 : 0);
            result = (result << 1) | (hidden ? 1 : 0);
            result = (result << 1) | (system ? 1 : 0);
            result = (result << 1) | (hideEndUser ? 1 : 0);
            // For example, with only hidden and all true the running value goes 0, 0, 0, 1
            // (hidden), 10 (system false), 100 (hideEndUser false), 1001 (all true), giving 9.
            result = (result << 1) | (all ? 1 : 0);
            return result;
        }

        /// <summary>
        /// Returns whether the field was assigned, not whether the id was found, and writes the
        /// current value to fieldValue as a boxed bool. Ids are bucketed by their last decimal
        /// digit: 438180 and 2505340 both land in case 0 and are told apart by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose last digit is 1, 4, 5, 6 or 7 matches no case here and drops straight to
            // the base call.
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 438180)
                {
                    // fieldValue is filled before the return, so for an unassigned flag the caller
                    // gets false back with the default false in fieldValue.
                    fieldValue = this.hideEndUser;
                    return this.hideEndUserFieldSpecified;
                }
                if (fieldId == 2505340)
                {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                break;
                case  2:
                if (fieldId == 7249322)
                {
                    fieldValue = this.hidden;
                    return this.hiddenFieldSpecified;
                }
                break;
                case  3:
                if (fieldId == 96673)
                {
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                }
                break;
                case  8:
                if (fieldId == 15473618)
                {
                    fieldValue = this.defaultAttr;
                    return this.defaultAttrFieldSpecified;
                }
                break;
                case  9:
                if (fieldId == 1864239)
                {
                    fieldValue = this.system;
                    return this.systemFieldSpecified;
                }
                break;
            }
            // Ids with no match here go to ProcessingInfoBase, including ones whose bucket matched
            // but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every handled call also marks the field as
        /// specified. The value must be a boxed bool: unboxing null throws NullReferenceException,
        /// and any other boxed type throws InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 438180)
                {
                    this.hideEndUser = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 2505340)
                {
                    this.disabled = (bool)fieldValue;
                    return ;
                }
                break;
                case  2:
                if (fieldId == 7249322)
                {
                    this.hidden = (bool)fieldValue;
                    return ;
                }
                break;
                case  3:
                if (fieldId == 96673)
                {
                    this.all = (bool)fieldValue;
                    return ;
                }
                break;
                case  8:
                if (fieldId == 15473618)
                {
                    this.defaultAttr = (bool)fieldValue;
                    return ;
                }
                break;
                case  9:
                if (fieldId == 1864239)
                {
                    this.system = (bool)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields declared, this lookup and the two below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override  object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override  object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names, matched case-sensitively, to the same ids used in ProtoMember;
        /// names not listed go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "all":
                    return 96673;
                case "hideEndUser":
                    return 438180;
                case "system":
                    return 1864239;
                case "hidden":
                    return 7249322;
                case "disabled":
                    return 2505340;
                case "defaultAttr":
                    return 15473618;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, with the boolean_ type for all six flags; unknown ids
        /// go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 438180)
                {
                    return new Fdef("hideEndUser",  XmlManagedMsg.PrimitiveType.boolean_, 438180, false, false);
                }
                if (fieldId == 2505340)
                {
                    return new Fdef("disabled",  XmlManagedMsg.PrimitiveType.boolean_, 2505340, false, false);
                }
                break;
                case  2:
                if (fieldId == 7249322)
                {
                    return new Fdef("hidden",  XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false);
                }
                break;
                case  3:
                if (fieldId == 96673)
                {
                    return new Fdef("all",  XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false);
                }
                break;
                case  8:
                if (fieldId == 15473618)
                {
                    return new Fdef("defaultAttr",  XmlManagedMsg.PrimitiveType.boolean_, 15473618, false, false);
                }
                break;
                case  9:
                if (fieldId == 1864239)
                {
                    return new Fdef("system",  XmlManagedMsg.PrimitiveType.boolean_, 1864239, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six field definitions, in property declaration order, after
        /// whatever the base returns, onto the list the base hands back.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("all",  XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false));
            fl.Add(new Fdef("hideEndUser",  XmlManagedMsg.PrimitiveType.boolean_, 438180, false, false));
            fl.Add(new Fdef("system",  XmlManagedMsg.PrimitiveType.boolean_, 1864239, false, false));
            fl.Add(new Fdef("hidden",  XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false));
            fl.Add(new Fdef("disabled",  XmlManagedMsg.PrimitiveType.boolean_, 2505340, false, false));
            fl.Add(new Fdef("defaultAttr",  XmlManagedMsg.PrimitiveType.boolean_, 15473618, false, false));
            return fl;
        }
        /// <summary>
        /// For a known id, only the attribute kinds in its inner switch are answered, and any other
        /// kind returns null without asking the base. Five of the flags answer only ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 438180)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(438180);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2505340)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2505340);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case  2:
                if (fieldId == 7249322)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7249322);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case  3:
                if (fieldId == 96673)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(96673);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case  8:
                if (fieldId == 15473618)
                {
                    switch (attributeName)
                    {
                        // defaultAttr is the one flag here that also answers TextAttribute and
                        // LocaleMsgAttribute. The text and message id repeat those on the
                        // property, so edit both places together.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Default Attribute" };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15473618);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 2013266175 };
                    }
                    return null;
                }
                break;
                case  9:
                if (fieldId == 1864239)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1864239);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other kind returns
        /// null rather than going to the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AttributeFlag") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238657544);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
