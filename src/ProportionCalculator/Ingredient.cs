/*
 * Defines a fixed set of shared ingredient objects and builds ingredients that carry four numeric
 * ratings: toxicity, strength, mix strengthening and addictiveness. The static fields act only as
 * identity keys; they are created with the empty constructor, so their own ratings all stay zero.
 * To get real ratings, a caller passes one of these keys to the copy constructor, which compares
 * the argument by reference against each key and fills the fields from the matching branch. The
 * four getters then read those values back.
 */
using System;
using System.Windows.Forms;

namespace ProportionCalculator
{
    class Ingredient
    {
        //Instanzen der Zutaten

        public static Ingredient Empty = new Ingredient();
        /// <summary>
        /// Each of these is a separate object, and Ingredient does not override Equals, so the copy
        /// constructor's Equals calls compare references and can tell the keys apart.
        /// </summary>
        public static Ingredient Acetone = new Ingredient();
        public static Ingredient Amphetamine = new Ingredient();
        public static Ingredient Baking_Soda = new Ingredient();
        public static Ingredient Cocaine = new Ingredient();
        public static Ingredient Crystal_Meth = new Ingredient();
        public static Ingredient DMT = new Ingredient();
        public static Ingredient Ecstasy = new Ingredient();
        public static Ingredient Fentanyl = new Ingredient();
        public static Ingredient Heroin = new Ingredient();
        public static Ingredient Ibuprofen = new Ingredient();
        public static Ingredient LSD = new Ingredient();
        public static Ingredient Mushrooms = new Ingredient();
        public static Ingredient Nebilanex = new Ingredient();
        public static Ingredient Paracetamol = new Ingredient();
        public static Ingredient Salt = new Ingredient();
        public static Ingredient Sugar = new Ingredient();
        public static Ingredient Viagra = new Ingredient();
        public static Ingredient Washing_Powder = new Ingredient();
        public static Ingredient Weed_Dry = new Ingredient();
        public static Ingredient Weed_Wet = new Ingredient();

        /// <summary>
        /// These ratings are set only in the copy constructor, and there are no setters, so they
        /// never change after construction.
        /// </summary>
        private double toxicity;
        private double strength;
        private double mixStrengthening;
        private double addictiveness;

        /// <summary>
        /// Leaves all four ratings at their default of 0. The static keys above are created this
        /// way.
        /// </summary>
        public Ingredient()
        {

        }

        /// <summary>
        /// Looks up the argument's ratings by identity. The checks are separate ifs rather than
        /// else-ifs, so every one is evaluated, but at most one can match because the keys are
        /// distinct objects. An argument that is not one of the static keys leaves all ratings at
        /// 0, and that includes an Ingredient built by this same constructor. A null argument
        /// throws NullReferenceException at the first Equals call. Example: new
        /// Ingredient(Ingredient.Fentanyl) ends with toxicity 18, strength 6, mixStrengthening 3
        /// and addictiveness 9.
        /// </summary>
        public Ingredient(Ingredient ingredient)
        {
            // Empty sets every rating to 0 explicitly, which gives the same result as an argument
            // that matches no key.
            if (ingredient.Equals(Empty))
            {
                this.toxicity = 0;
                this.strength = 0;
                this.mixStrengthening = 0;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Acetone))
            {
                this.toxicity = 25;
                this.strength = 4;
                this.mixStrengthening = 3;
                this.addictiveness = 1;
            }

            if (ingredient.Equals(Amphetamine))
            {
                this.toxicity = 4;
                this.strength = 2.5;
                this.mixStrengthening = 1.6;
                this.addictiveness = 1.7;
            }

            if (ingredient.Equals(Baking_Soda))
            {
                this.toxicity = 0;
                this.strength = 0;
                this.mixStrengthening = 0.9;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Cocaine))
            {
                this.toxicity = 5;
                this.strength = 4;
                this.mixStrengthening = 2;
                this.addictiveness = 3;
            }

            if (ingredient.Equals(Crystal_Meth))
            {
                this.toxicity = 5.5;
                this.strength = 3;
                this.mixStrengthening = 2.4;
                this.addictiveness = 3;
            }

            // DMT, LSD and Mushrooms all get zero ratings, so by value they cannot be told apart
            // from Empty.
            if (ingredient.Equals(DMT))
            {
                this.toxicity = 0;
                this.strength = 0;
                this.mixStrengthening = 0;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Ecstasy))
            {
                this.toxicity = 3.5;
                this.strength = 2;
                this.mixStrengthening = 1.3;
                this.addictiveness = 1.3;
            }


            if (ingredient.Equals(Fentanyl))
            {
                this.toxicity = 18;
                this.strength = 6;
                this.mixStrengthening = 3;
                this.addictiveness = 9;
            }

            if (ingredient.Equals(Heroin))
            {
                this.toxicity = 6;
                this.strength = 4;
                this.mixStrengthening = 3;
                this.addictiveness = 4.5;
            }

            if (ingredient.Equals(Ibuprofen))
            {
                this.toxicity = 12;
                this.strength = 2;
                this.mixStrengthening = 1.25;
                this.addictiveness = 1;
            }

            if (ingredient.Equals(LSD))
            {
                this.toxicity = 0;
                this.strength = 0;
                this.mixStrengthening = 0;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Mushrooms))
            {
                this.toxicity = 0;
                this.strength = 0;
                this.mixStrengthening = 0;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Nebilanex))
            {
                this.toxicity = 15;
                this.strength = 2;
                this.mixStrengthening = 2;
                this.addictiveness = 1.4;
            }

            if (ingredient.Equals(Paracetamol))
            {
                this.toxicity = 12;
                this.strength = 3;
                this.mixStrengthening = 1.3;
                this.addictiveness = 4;
            }

            if (ingredient.Equals(Salt))
            {
                this.toxicity = 2;
                this.strength = 0.5;
                this.mixStrengthening = 1;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Sugar))
            {
                this.toxicity = 1.3;
                this.strength = 0;
                this.mixStrengthening = 1;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Viagra))
            {
                this.toxicity = 3;
                this.strength = 2;
                this.mixStrengthening = 1.6;
                this.addictiveness = 7;
            }

            if (ingredient.Equals(Washing_Powder))
            {
                this.toxicity = 9;
                this.strength = 0;
                this.mixStrengthening = 1.1;
                this.addictiveness = 0;
            }

            if (ingredient.Equals(Weed_Dry))
            {
                this.toxicity = 0.5;
                this.strength = 2;
                this.mixStrengthening = 1;
                this.addictiveness = 0.8;
            }

            // Weed_Wet carries exactly the same ratings as Weed_Dry, so once copied the two can be
            // distinguished only by which key was passed in.
            if (ingredient.Equals(Weed_Wet))
            {
                this.toxicity = 0.5;
                this.strength = 2;
                this.mixStrengthening = 1;
                this.addictiveness = 0.8;
            }


        }


        /// <summary>
        /// The getters return the stored ratings unchanged. If one is called on a static key
        /// directly rather than on a copy, it returns 0.
        /// </summary>
        public double getToxicity()
        {
            return this.toxicity;
        }

        public double getStrength()
        {
            return this.strength;
        }

        public double getMixStrengthening()
        {
            return this.mixStrengthening;
        }

        public double getAddictiveness()
        {
            return this.addictiveness;
        }
    }
}
