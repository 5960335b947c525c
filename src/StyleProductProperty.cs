/*
 * Gathers a style's product attributes under one object: four string ids for style, brand and two
 * category levels, then one array per attribute group. Most groups use PropertyValue arrays, but
 * Gender, Place, ThicknessMaster and Thickness use AttributeValue arrays. Code that fills or reads
 * this object must therefore pick the element type per property. Every property passes straight
 * through to its private field with no copying, validation or default, so each array starts as
 * null.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 商品属性
    /// </summary>
    public class StyleProductProperty
    {
        /// <summary>
        /// Ids are kept as given, with no trimming or format check.
        /// </summary>
        private String _styleID;

        /// <summary>
        /// 款式ID
        /// </summary>
        public String StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }
        private String _brandID;

        public String BrandID
        {
            get { return _brandID; }
            set { _brandID = value; }
        }
        /// <summary>
        /// PrimaryCategoryID and SecondaryCategoryID are independent strings, and nothing here ties
        /// the secondary one to the primary one.
        /// </summary>
        private String _primaryCategoryID;

        public String PrimaryCategoryID
        {
            get { return _primaryCategoryID; }
            set { _primaryCategoryID = value; }
        }
        private String _secondaryCategoryID;

        public String SecondaryCategoryID
        {
            get { return _secondaryCategoryID; }
            set { _secondaryCategoryID = value; }
        }

        /// <summary>
        /// Each PropertyValue[] group may be null, empty or hold several values. Null and an empty
        /// array are different states, so code that iterates these groups must check for null
        /// first.
        /// </summary>
        private PropertyValue[] _compose;

        public PropertyValue[] Compose
        {
            get { return _compose; }
            set { _compose = value; }
        }
        private PropertyValue[] _neckLine;

        public PropertyValue[] NeckLine
        {
            get { return _neckLine; }
            set { _neckLine = value; }
        }
        private PropertyValue[] _sleeve;

        public PropertyValue[] Sleeve
        {
            get { return _sleeve; }
            set { _sleeve = value; }
        }
        private PropertyValue[] _fit;

        public PropertyValue[] Fit
        {
            get { return _fit; }
            set { _fit = value; }
        }
        private PropertyValue[] _wash;

        public PropertyValue[] Wash
        {
            get { return _wash; }
            set { _wash = value; }
        }
        private PropertyValue[] _detail;

        public PropertyValue[] Detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private PropertyValue[] _pantLeg;

        public PropertyValue[] PantLeg
        {
            get { return _pantLeg; }
            set { _pantLeg = value; }
        }
        private PropertyValue[] _care;

        public PropertyValue[] Care
        {
            get { return _care; }
            set { _care = value; }
        }
        private PropertyValue[] _iron;

        public PropertyValue[] Iron
        {
            get { return _iron; }
            set { _iron = value; }
        }
        private PropertyValue[] _construct;

        public PropertyValue[] Construct
        {
            get { return _construct; }
            set { _construct = value; }
        }
        /// <summary>
        /// The element type changes to AttributeValue for the next four groups. Waist and the
        /// groups after it go back to PropertyValue.
        /// </summary>
        private AttributeValue[] _gender;

        public AttributeValue[] Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private AttributeValue[] _place;

        public AttributeValue[] Place
        {
            get { return _place; }
            set { _place = value; }
        }
        /// <summary>
        /// ThicknessMaster and Thickness are separate arrays, and this class does not keep them
        /// consistent with each other.
        /// </summary>
        private AttributeValue[] _thicknessMaster;

        public AttributeValue[] ThicknessMaster
        {
            get { return _thicknessMaster; }
            set { _thicknessMaster = value; }
        }
        private AttributeValue[] _thickness;

        public AttributeValue[] Thickness
        {
            get { return _thickness; }
            set { _thickness = value; }
        }
        private PropertyValue[] _waist;

        public PropertyValue[] Waist
        {
            get { return _waist; }
            set { _waist = value; }
        }
        private PropertyValue[] _softindex;

        public PropertyValue[] SoftIndex
        {
            get { return _softindex; }
            set { _softindex = value; }
        }
        private PropertyValue[] _elasticity;

        public PropertyValue[] Elasticity
        {
            get { return _elasticity; }
            set { _elasticity = value; }
        }
        /// <summary>
        /// Holds PropertyValue entries like the other groups, and the setter replaces the whole
        /// array reference.
        /// </summary>
        private PropertyValue[] _version;

        public PropertyValue[] Version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
