/*
 * Keeps a list of City points loaded from an XML file or from geocaches, and computes the
 * straight-line distance from each city to every other. Both loaders clear the list first.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Tsp {
    public class Cities : List<City> {
        public void CalculateCityDistances(int numberOfCloseCities) {
            foreach (City City in this) {
                City.Distances.Clear();
                // Distances is filled in list order, so entry i is the distance to this[i],
                // including a zero distance to the city itself.
                for (int i = 0; i < this.Count; i++)
                    City.Distances.Add(Math.Sqrt(Math.Pow((City.Location.X - this[i].Location.X), 2) + Math.Pow((City.Location.Y - this[i].Location.Y), 2)));
            }
            // This is a separate pass so that every city's distance list is complete before any
            // closest-city search runs.
            foreach (City City in this)
                City.FindClosestCities(numberOfCloseCities);
        }

        public void OpenCityList(System.String fileName) {
            DataSet ds = new DataSet();
            try {
                this.Clear();
                // read the file into the dataset.
                ds.ReadXml(fileName);
                // reference to the table
                DataRowCollection dr = ds.Tables[0].Rows;

                // add point
                foreach (DataRow row in dr) {
                    // Each row needs Y and X columns; a value Single.Parse cannot read throws, and
                    // the dataset is still disposed.
                    this.Add(new City(null, Single.Parse(row["Y"].ToString()), Single.Parse(row["X"].ToString())));
                }
            }
            finally {
                // close and clean up
                ds.Dispose();
            }
        }

        public void OpenCityList(List<MyGeocachingManager.Geocache> geocachingCoordList) {
            this.Clear();
            foreach (MyGeocachingManager.Geocache tc in geocachingCoordList) {
                this.Add(new City(tc, (float)tc._dLongitude, (float)tc._dLatitude));
            }
        }
    }

    




}
